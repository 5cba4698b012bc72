// Plays the Unity engine's part: loads a scene, starts admobReklam there and presses its buttons.
using System.Reflection;
using UnityEngine;

var engine = typeof (admobReklam);
Application.LoadLevel (args[0]);
for (int i = 1; ; i++) {
	System.Console.WriteLine ("scene " + Application.loadedLevelName);
	var script = new admobReklam ();
	engine.GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (script, null);
	if (i == args.Length)
		break;
	engine.GetMethod (args[i]).Invoke (script, null);
}
