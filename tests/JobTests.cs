using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// One class, so its tests run one at a time: they read what the stand-ins write to standard output.
public class JobTests {
	readonly StringWriter output = new StringWriter ();

	public JobTests () {
		Console.SetOut (output);
		Application.hasQuit = false;
		Input.keyDown = KeyCode.None;
	}

	// Sends the message as the host does and gives back the lines it wrote.
	string[] Send (MonoBehaviour component, string methodName) {
		output.GetStringBuilder ().Clear ();
		component.SendMessage (methodName);
		// RemoveEmptyEntries drops the empty piece after the last newline, so a message that
		// writes nothing gives an empty array.
		return output.ToString ().Split (Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
	}

	static PlaySound Board () {
		PlaySound board = new PlaySound ();
		foreach (var field in typeof (PlaySound).GetFields ())
			field.SetValue (board, new AudioSource ());
		return board;
	}

	[Fact]
	public void EachButtonPlaysItsSoundAndStopsTheOthers () {
		PlaySound board = Board ();
		var sounds = typeof (PlaySound).GetFields ();
		foreach (char letter in "ABCDEFGHIJKLMNOPQ") {
			// All but the clicked sound play before the click, so both its Play and the others' Stop are seen.
			foreach (var sound in sounds.Where (s => s.Name != "Sound" + letter))
				((AudioSource) sound.GetValue (board)).Play ();
			Send (board, "On" + letter + "Click");
			// Exactly one sound is expected to play after each click: for example, OnCClick leaves
			// only SoundC playing.
			Assert.Equal (new [] { "Sound" + letter }, sounds.Where (s => ((AudioSource) s.GetValue (board)).isPlaying).Select (s => s.Name));
		}
	}

	[Fact]
	public void ButtonsIAndJDrawAnAdAndShowIt () {
		string[][] ads = {
			new [] { "AdMob: showInterstitial" },
			new [] { "StartApp: showAd", "StartApp: loadAd" },
			new [] { "Unity Ads: Show" },
			new string[0] };
		PlaySound board = Board ();
		var drawn = new HashSet<int> ();
		// Even presses send OnIClick and odd ones send OnJClick, so both buttons are checked on
		// the same PlaySound.
		for (int press = 0; press < 200; press++) {
			string[] lines = Send (board, press % 2 == 0 ? "OnIClick" : "OnJClick");
			// The first line is expected to be a number that indexes ads: for example, 1 expects
			// StartApp showAd and then loadAd, and 3 expects nothing more.
			int ad = int.Parse (lines[0]);
			Assert.Equal (ads[ad], lines.Skip (1));
			drawn.Add (ad);
		}
		// The test passes only if each index from 0 to 3 came up at least once in the 200 presses.
		Assert.Equal (4, drawn.Count);
	}

	[Fact]
	public void EscapeQuitsAndOtherFramesDoNot () {
		PlaySound board = Board ();
		Send (board, "Update");
		Assert.False (Application.hasQuit);
		// Each test's constructor sets the key back to None.
		Input.keyDown = KeyCode.Escape;
		Send (board, "Update");
		Assert.True (Application.hasQuit);
	}

	[Theory]
	[InlineData ("RateUs", "https://play.google.com/store/apps/details?id=com.example.scaryGhost")]
	[InlineData ("OtherGame", "https://play.google.com/store/apps/developer?id=Example+Studio")]
	public void StoreButtonsOpenTheirPage (string button, string url) {
		Assert.Equal (new [] { "OpenURL " + url }, Send (Board (), button));
	}

	[Fact]
	public void AdControllerStartsBothSdksAndShowsTheSplash () {
		AdController controller = new AdController { banner = "banner-id", vidBanner = "video-id" };
		// Assert.Equal compares the lines in order, so StartApp is expected to be set up before
		// AdMob.
		Assert.Equal (new [] { "StartApp: init", "StartApp: loadAd", "AdMob: initAdmob banner-id video-id",
			"AdMob: showBannerRelative Banner BOTTOM_CENTER 0 defaultBanner", "AdMob: loadInterstitial" }, Send (controller, "Start"));
		Assert.Equal (new [] { "StartApp: showSplash" }, Send (controller, "OnGUI"));
	}

	[Fact]
	public void AdsAdmobStartsAdMob () {
		Ads_admob ads = new Ads_admob { bannerID = "banner-id", interstitialAd = "interstitial-id" };
		Assert.Equal (new [] { "AdMob: initAdmob banner-id interstitial-id",
			"AdMob: showBannerRelative Banner BOTTOM_CENTER 0 defaultBanner", "AdMob: loadInterstitial" }, Send (ads, "Start"));
	}

	[Fact]
	public void AdsStartappStartsStartAppAndShowsTheSplash () {
		Ads_startapp ads = new Ads_startapp ();
		// Unlike AdController, Start here is expected to write only init, with no loadAd.
		Assert.Equal (new [] { "StartApp: init" }, Send (ads, "Start"));
		Assert.Equal (new [] { "StartApp: showSplash" }, Send (ads, "OnGUI"));
	}
}
