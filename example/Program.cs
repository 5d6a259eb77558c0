// Plays Unity's part: builds the scene, calls Start once, then runs one frame for each line of standard input.
using System;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;

// Every public field of PlaySound gets its own AudioSource, so button messages can play and stop
// sounds and the loop can read them back. Each input line is either a key name, which sets the key
// for that frame, or a button name sent to PlaySound, or it is reported as unknown.
PlaySound playSound = new PlaySound ();
var sounds = typeof (PlaySound).GetFields ();
foreach (var sound in sounds)
	sound.SetValue (playSound, new AudioSource ());
MonoBehaviour[] scene = {
	new AdController { banner = "sample-banner-id", vidBanner = "sample-interstitial-id" },
	new Ads_admob { bannerID = "sample-banner-id", interstitialAd = "sample-interstitial-id" },
	new Ads_startapp (),
	playSound };
foreach (MonoBehaviour component in scene)
	component.SendMessage ("Start");

string line;
// Application.Quit ends the loop after the frame that called it; the end of standard input ends it
// too.
while (!Application.hasQuit && (line = Console.ReadLine ()) != null) {
	// Reset every frame so a key is down for one frame only; a button line leaves it at None.
	Input.keyDown = KeyCode.None;
	if (Enum.IsDefined (typeof (KeyCode), line))
		Input.keyDown = Enum.Parse<KeyCode> (line);
	else if (Regex.IsMatch (line, "^(On[A-Q]Click|RateUs|OtherGame)$"))
		playSound.SendMessage (line);
	else
		Console.WriteLine ("No key or button is named " + line);
	foreach (MonoBehaviour component in scene) {
		component.SendMessage ("Update");
		component.SendMessage ("OnGUI");
	}
	// Lists the field names whose AudioSource is playing; none gives an empty string, printed as
	// nothing.
	string playing = string.Join (", ", sounds.Where (s => ((AudioSource) s.GetValue (playSound)).isPlaying).Select (s => s.Name));
	Console.WriteLine ("Playing: " + (playing == "" ? "nothing" : playing));
}
