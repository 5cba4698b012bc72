/*
 * Shows an AdMob interstitial through the Prime31 plugin when a scene named menu, sahne, sahne1,
 * sahne2 or sahne3 starts, and offers public methods that load those scenes by name. Start
 * requests an ad and starts a coroutine that checks once a second until the ad is ready, then
 * shows it.
 */
using UnityEngine;
using System.Collections;

public class admobReklam : MonoBehaviour {
	


	// Use this for initialization
	void Start () {


		// The five branches do the same thing, so a scene with any other name gets no ad.
		if (Application.loadedLevelName == "menu") {
			Prime31.AdMob.requestInterstitial ("YOUR_ADMOB_INTERSTITIAL_UNIT_ID", "YOUR_ADMOB_INTERSTITIAL_UNIT_ID");
			StartCoroutine (ReklamGetir ());
		}
		if (Application.loadedLevelName == "sahne") {
			Prime31.AdMob.requestInterstitial ("YOUR_ADMOB_INTERSTITIAL_UNIT_ID", "YOUR_ADMOB_INTERSTITIAL_UNIT_ID");
			StartCoroutine (ReklamGetir ());
		}
		if (Application.loadedLevelName == "sahne1") {
			Prime31.AdMob.requestInterstitial ("YOUR_ADMOB_INTERSTITIAL_UNIT_ID", "YOUR_ADMOB_INTERSTITIAL_UNIT_ID");
			StartCoroutine (ReklamGetir ());
		}
		if (Application.loadedLevelName == "sahne2") {
			Prime31.AdMob.requestInterstitial ("YOUR_ADMOB_INTERSTITIAL_UNIT_ID", "YOUR_ADMOB_INTERSTITIAL_UNIT_ID");
			StartCoroutine (ReklamGetir ());
		}
		if (Application.loadedLevelName == "sahne3") {
			Prime31.AdMob.requestInterstitial ("YOUR_ADMOB_INTERSTITIAL_UNIT_ID", "YOUR_ADMOB_INTERSTITIAL_UNIT_ID");
			StartCoroutine (ReklamGetir ());
		}
	}



	IEnumerator ReklamGetir() {
		bool wait = true;
		Prime31.AdMob.requestInterstitial ("YOUR_ADMOB_INTERSTITIAL_UNIT_ID", "YOUR_ADMOB_INTERSTITIAL_UNIT_ID");

		// The polling has no time limit: if the ad never becomes ready, the loop runs until this
		// object is destroyed.
		while (wait) {
			wait = !Prime31.AdMob.isInterstitialReady();
			yield return new WaitForSeconds (1);

		}
		if (!wait) {
			Prime31.AdMob.displayInterstitial ();

		}
			
		Debug.Log ("tma ekran reklam");
	
		
	}


	/// <summary>
	/// If the loaded scene also holds this component, its Start runs there and requests a fresh ad.
	/// </summary>
	public void sahne(){

		Application.LoadLevel ("sahne");
	}

	public void sahne1(){

		Application.LoadLevel ("sahne1");
	}

	public void sahne2(){

		Application.LoadLevel ("sahne2");
	}

	public void sahne3(){

		Application.LoadLevel ("sahne3");
	}

	public void menu(){
		Application.LoadLevel ("menu");
	}





}
