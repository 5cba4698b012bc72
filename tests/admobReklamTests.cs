/*
 * Each test loads a scene, runs admobReklam's private Start by reflection and compares the
 * captured console text, or calls button methods and checks which scene name was loaded.
 */
using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

public class admobReklamTests {
	static string started (string scene) {
		var output = new StringWriter ();
		// Redirects the process-wide console so that what the stubs print is captured here.
		Console.SetOut (output);
		Application.LoadLevel (scene);
		typeof (admobReklam).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (new admobReklam (), null);
		return output.ToString ();
	}

	[Fact]
	public void listedSceneShowsOneInterstitial () {
		Assert.Equal ("AdMob interstitial YOUR_ADMOB_INTERSTITIAL_UNIT_ID\ntma ekran reklam\n", started ("sahne2"));
	}

	[Fact]
	public void unlistedSceneRequestsNothing () {
		Assert.Equal ("", started ("credits"));
	}

	[Fact]
	public void buttonsLoadTheirScene () {
		var script = new admobReklam ();
		script.sahne3 ();
		Assert.Equal ("sahne3", Application.loadedLevelName);
		script.menu ();
		Assert.Equal ("menu", Application.loadedLevelName);
	}
}
