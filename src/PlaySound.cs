using UnityEngine;

public class PlaySound : MonoBehaviour {
	public AudioSource SoundA;
	public AudioSource SoundB;
	public AudioSource SoundC;
	public AudioSource SoundD;
	public AudioSource SoundE;
	public AudioSource SoundF;
	public AudioSource SoundG;
	public AudioSource SoundH;
	public AudioSource SoundI;
	public AudioSource SoundJ;
	public AudioSource SoundK;
	public AudioSource SoundL;
	public AudioSource SoundM;
	public AudioSource SoundN;
	public AudioSource SoundO;
	public AudioSource SoundP;
	public AudioSource SoundQ;

	// Use this for initialization
	void Start () {
	}

	// Update is called once per frame
	void Update () {
		if (Input.GetKeyDown (KeyCode.Escape))
		          	{
		                Application.Quit();

		          	}
	}
	public void RateUs()
	{
		#if UNITY_ANDROID
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.scaryGhost");
		#endif
	}

	public void OtherGame()
	{
		#if UNITY_ANDROID
		Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Studio");
		#endif
	}

	public void OnAClick()
	{
		SoundA.Play ();
		SoundB.Stop ();
		SoundC.Stop ();
		SoundD.Stop ();
		SoundE.Stop ();
		SoundF.Stop ();
		SoundG.Stop ();
		SoundH.Stop ();
		SoundI.Stop ();
		SoundJ.Stop ();
		SoundK.Stop ();
		SoundL.Stop ();
		SoundM.Stop ();
		SoundN.Stop ();
		SoundO.Stop ();
		SoundP.Stop ();
		SoundQ.Stop ();
	}

	public void OnBClick()
	{
		SoundA.Stop ();
		SoundB.Play ();
		SoundC.Stop ();
		SoundD.Stop ();
		SoundE.Stop ();
		SoundF.Stop ();
		SoundG.Stop ();
		SoundH.Stop ();
		SoundI.Stop ();
		SoundJ.Stop ();
		SoundK.Stop ();
		SoundL.Stop ();
		SoundM.Stop ();
		SoundN.Stop ();
		SoundO.Stop ();
		SoundP.Stop ();
		SoundQ.Stop ();
	}

	public void OnCClick()
	{
		SoundA.Stop ();
		SoundB.Stop ();
		SoundC.Play ();
		SoundD.Stop ();
		SoundE.Stop ();
		SoundF.Stop ();
		SoundG.Stop ();
		SoundH.Stop ();
		SoundI.Stop ();
		SoundJ.Stop ();
		SoundK.Stop ();
		SoundL.Stop ();
		SoundM.Stop ();
		SoundN.Stop ();
		SoundO.Stop ();
		SoundP.Stop ();
		SoundQ.Stop ();
	}

	public void OnDClick()
	{
		SoundA.Stop ();
		SoundB.Stop ();
		SoundC.Stop ();
		SoundD.Play ();
		SoundE.Stop ();
		SoundF.Stop ();
		SoundG.Stop ();
		SoundH.Stop ();
		SoundI.Stop ();
		SoundJ.Stop ();
		SoundK.Stop ();
		SoundL.Stop ();
		SoundM.Stop ();
		SoundN.Stop ();
		SoundO.Stop ();
		SoundP.Stop ();
		SoundQ.Stop ();
	}

	public void OnEClick()
	{
		SoundA.Stop ();
		SoundB.Stop ();
		SoundC.Stop ();
		SoundD.Stop ();
		SoundE.Play ();
		SoundF.Stop ();
		SoundG.Stop ();
		SoundH.Stop ();
		SoundI.Stop ();
		SoundJ.Stop ();
		SoundK.Stop ();
		SoundL.Stop ();
		SoundM.Stop ();
		SoundN.Stop ();
		SoundO.Stop ();
		SoundP.Stop ();
		SoundQ.Stop ();
	}

	public void OnFClick()
	{
		SoundA.Stop ();
		SoundB.Stop ();
		SoundC.Stop ();
		SoundD.Stop ();
		SoundE.Stop ();
		SoundF.Play ();
		SoundG.Stop ();
		SoundH.Stop ();
		SoundI.Stop ();
		SoundJ.Stop ();
		SoundK.Stop ();
		SoundL.Stop ();
		SoundM.Stop ();
		SoundN.Stop ();
		SoundO.Stop ();
		SoundP.Stop ();
		SoundQ.Stop ();
	}

	public void OnGClick()
	{
		SoundA.Stop ();
		SoundB.Stop ();
		SoundC.Stop ();
		SoundD.Stop ();
		SoundE.Stop ();
		SoundF.Stop ();
		SoundG.Play ();
		SoundH.Stop ();
		SoundI.Stop ();
		SoundJ.Stop ();
		SoundK.Stop ();
		SoundL.Stop ();
		SoundM.Stop ();
		SoundN.Stop ();
		SoundO.Stop ();
		SoundP.Stop ();
		SoundQ.Stop ();
	}

	public void OnHClick()
	{
		SoundA.Stop ();
		SoundB.Stop ();
		SoundC.Stop ();
		SoundD.Stop ();
		SoundE.Stop ();
		SoundF.Stop ();
		SoundG.Stop ();
		SoundH.Play ();
		SoundI.Stop ();
		SoundJ.Stop ();
		SoundK.Stop ();
		SoundL.Stop ();
		SoundM.Stop ();
		SoundN.Stop ();
		SoundO.Stop ();
		SoundP.Stop ();
		SoundQ.Stop ();
	}

	public void OnIClick()
	{
		SoundA.Stop ();
		SoundB.Stop ();
		SoundC.Stop ();
		SoundD.Stop ();
		SoundE.Stop ();
		SoundF.Stop ();
		SoundG.Stop ();
		SoundH.Stop ();
		SoundI.Play ();
		SoundJ.Stop ();
		SoundK.Stop ();
		SoundL.Stop ();
		SoundM.Stop ();
		SoundN.Stop ();
		SoundO.Stop ();
		SoundP.Stop ();
		SoundQ.Stop ();
		AdController.adstampil();
	}

	public void OnJClick()
	{
		SoundA.Stop ();
		SoundB.Stop ();
		SoundC.Stop ();
		SoundD.Stop ();
		SoundE.Stop ();
		SoundF.Stop ();
		SoundG.Stop ();
		SoundH.Stop ();
		SoundI.Stop ();
		SoundJ.Play ();
		SoundK.Stop ();
		SoundL.Stop ();
		SoundM.Stop ();
		SoundN.Stop ();
		SoundO.Stop ();
		SoundP.Stop ();
		SoundQ.Stop ();
		AdController.adstampil();
	}
	public void OnKClick()
	{
		SoundA.Stop ();
		SoundB.Stop ();
		SoundC.Stop ();
		SoundD.Stop ();
		SoundE.Stop ();
		SoundF.Stop ();
		SoundG.Stop ();
		SoundH.Stop ();
		SoundI.Stop ();
		SoundJ.Stop ();
		SoundK.Play ();
		SoundL.Stop ();
		SoundM.Stop ();
		SoundN.Stop ();
		SoundO.Stop ();
		SoundP.Stop ();
		SoundQ.Stop ();
	}

	public void OnLClick()
	{
		SoundA.Stop ();
		SoundB.Stop ();
		SoundC.Stop ();
		SoundD.Stop ();
		SoundE.Stop ();
		SoundF.Stop ();
		SoundG.Stop ();
		SoundH.Stop ();
		SoundI.Stop ();
		SoundJ.Stop ();
		SoundK.Stop ();
		SoundL.Play ();
		SoundM.Stop ();
		SoundN.Stop ();
		SoundO.Stop ();
		SoundP.Stop ();
		SoundQ.Stop ();
	}

	public void OnMClick()
	{
		SoundA.Stop ();
		SoundB.Stop ();
		SoundC.Stop ();
		SoundD.Stop ();
		SoundE.Stop ();
		SoundF.Stop ();
		SoundG.Stop ();
		SoundH.Stop ();
		SoundI.Stop ();
		SoundJ.Stop ();
		SoundK.Stop ();
		SoundL.Stop ();
		SoundM.Play ();
		SoundN.Stop ();
		SoundO.Stop ();
		SoundP.Stop ();
		SoundQ.Stop ();
	}

	public void OnNClick()
	{
		SoundA.Stop ();
		SoundB.Stop ();
		SoundC.Stop ();
		SoundD.Stop ();
		SoundE.Stop ();
		SoundF.Stop ();
		SoundG.Stop ();
		SoundH.Stop ();
		SoundI.Stop ();
		SoundJ.Stop ();
		SoundK.Stop ();
		SoundL.Stop ();
		SoundM.Stop ();
		SoundN.Play ();
		SoundO.Stop ();
		SoundP.Stop ();
		SoundQ.Stop ();
	}

	public void OnOClick()
	{
		SoundA.Stop ();
		SoundB.Stop ();
		SoundC.Stop ();
		SoundD.Stop ();
		SoundE.Stop ();
		SoundF.Stop ();
		SoundG.Stop ();
		SoundH.Stop ();
		SoundI.Stop ();
		SoundJ.Stop ();
		SoundK.Stop ();
		SoundL.Stop ();
		SoundM.Stop ();
		SoundN.Stop ();
		SoundO.Play ();
		SoundP.Stop ();
		SoundQ.Stop ();
	}

	public void OnPClick()
	{
		SoundA.Stop ();
		SoundB.Stop ();
		SoundC.Stop ();
		SoundD.Stop ();
		SoundE.Stop ();
		SoundF.Stop ();
		SoundG.Stop ();
		SoundH.Stop ();
		SoundI.Stop ();
		SoundJ.Stop ();
		SoundK.Stop ();
		SoundL.Stop ();
		SoundM.Stop ();
		SoundN.Stop ();
		SoundO.Stop ();
		SoundP.Play ();
		SoundQ.Stop ();
	}

	public void OnQClick()
	{
		SoundA.Stop ();
		SoundB.Stop ();
		SoundC.Stop ();
		SoundD.Stop ();
		SoundE.Stop ();
		SoundF.Stop ();
		SoundG.Stop ();
		SoundH.Stop ();
		SoundI.Stop ();
		SoundJ.Stop ();
		SoundK.Stop ();
		SoundL.Stop ();
		SoundM.Stop ();
		SoundN.Stop ();
		SoundO.Stop ();
		SoundP.Stop ();
		SoundQ.Play ();
	}
}
