// Stand-in for the StartApp plug-in (StartApp): writes each call it gets and shows no ad.
using System;

namespace StartApp {
	public static class StartAppWrapper {
		public static void init () { Console.WriteLine ("StartApp: init"); }
		public static void loadAd () { Console.WriteLine ("StartApp: loadAd"); }
		public static void showAd () { Console.WriteLine ("StartApp: showAd"); }
		public static void showSplash () { Console.WriteLine ("StartApp: showSplash"); }
	}
}
