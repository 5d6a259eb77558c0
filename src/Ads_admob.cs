using UnityEngine;
using admob;

public class Ads_admob : MonoBehaviour {
	public string bannerID;
	public string interstitialAd;
	// Use this for initialization
	void Start () {
		// Must run before the banner and interstitial calls below, which use these IDs.
		Admob.Instance().initAdmob(bannerID,interstitialAd);
		Admob.Instance().showBannerRelative(AdSize.Banner, AdPosition.BOTTOM_CENTER, 0, "defaultBanner");
		Admob.Instance().loadInterstitial();
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
