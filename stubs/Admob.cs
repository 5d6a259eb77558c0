// Stand-in for the AdMob plug-in (admob): writes each call it gets, with its values, and shows no ad.
using System;

namespace admob {
	public enum AdSize { Banner }

	public enum AdPosition { BOTTOM_CENTER }

	public class Admob {
		static readonly Admob instance = new Admob ();
		public static Admob Instance () { return instance; }

		public void initAdmob (string bannerID, string interstitialID) { Console.WriteLine ("AdMob: initAdmob " + bannerID + " " + interstitialID); }
		public void showBannerRelative (AdSize size, AdPosition position, int marginY, string instanceName) {
			Console.WriteLine ("AdMob: showBannerRelative " + size + " " + position + " " + marginY + " " + instanceName);
		}
		public void loadInterstitial () { Console.WriteLine ("AdMob: loadInterstitial"); }
		public void showInterstitial () { Console.WriteLine ("AdMob: showInterstitial"); }
	}
}
