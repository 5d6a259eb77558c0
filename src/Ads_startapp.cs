using UnityEngine;

public class Ads_startapp : MonoBehaviour {
	// Use this for initialization
	void Start () {
		StartApp.StartAppWrapper.init ();
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	void OnGUI ()
	{
		// OnGUI runs every frame or more, so this call repeats.
		StartApp.StartAppWrapper.showSplash ();
	}
}
