// Stand-in for Unity Ads (UnityEngine.Advertisements): writes the call it gets and shows no ad.
using System;

namespace UnityEngine.Advertisements {
	public static class Advertisement {
		public static void Show () { Console.WriteLine ("Unity Ads: Show"); }
	}
}
