/*
 * Starts the StartApp and AdMob ad services when the scene begins, shows a bottom banner, and
 * offers a static call that shows an ad from a randomly picked network.
 */
using UnityEngine;
using System;

public class AdController : MonoBehaviour {

    public string banner;
    public string vidBanner;

	void Start () {

		StartApp.StartAppWrapper.init ();
		StartApp.StartAppWrapper.loadAd ();
        admob.Admob.Instance().initAdmob(banner, vidBanner);
        admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.BOTTOM_CENTER, 0, "defaultBanner");
        admob.Admob.Instance().loadInterstitial();
    }

    void OnGUI ()
    {
		StartApp.StartAppWrapper.showSplash ();
    }

	// Update is called once per frame
	void Update () {
	
	}

	public static void adstampil(){
		
		// Integer Range excludes its upper bound, so values run 0 to 3; a roll of 3 matches no
		// branch and shows no ad.
		int myInt = UnityEngine.Random.Range (0, 4);
		Debug.Log (myInt);
		
		if (myInt == 0) {
		admob.Admob.Instance().showInterstitial();
		}

		if (myInt == 1) {
			StartApp.StartAppWrapper.showAd();
			StartApp.StartAppWrapper.loadAd();
		}
		
		if (myInt == 2) {
			UnityEngine.Advertisements.Advertisement.Show();
			}
	}
}
