// Plays the Unity player: loads scenes by build index and sends their scripts Unity's and NGUI's messages.
using System;
using UnityEngine;

public static class Program
{
	static MonoBehaviour[] Load (int level)
	{
		switch (level) {
		case 0:
			return new MonoBehaviour[] { new AAL_LoadApAndroid () };
		case 1:
			return new MonoBehaviour[] { new AAL_MainMenu (), new AAL_PlayGame (), new AAL_MoreGames { MoreGames = new GameObject () }, new AAL_RateUs (), new AAL_BlogLink (), new AAL_QuitButton () };
		case 3:
			return new MonoBehaviour[] { new GAExitHub (), new GoHDCLink (), new FinalExit () };
		}
		// Level 2, the game itself, is not in this code.
		return new MonoBehaviour[0];
	}

	static void Send (MonoBehaviour[] scene, string methodName)
	{
		foreach (MonoBehaviour script in scene) {
			script.SendMessage (methodName);
		}
	}

	public static void Main ()
	{
		GoogleAnalytics.instance = new GoogleAnalytics ();
		Application.loadedLevel = 0;
		// -1 matches no build index, so the first pass always loads level 0.
		int level = -1;
		MonoBehaviour[] scene = null;
		while (true) {
			// A loop, not an if: Awake or Start may load another level, as level 0 does, and each
			// is set up before input is read.
			while (level != Application.loadedLevel) {
				level = Application.loadedLevel;
				scene = Load (level);
				Send (scene, "Awake");
				Send (scene, "Start");
			}
			string line = Console.ReadLine ();
			// End of input ends the run, which the tests rely on.
			if (line == null) {
				return;
			}
			foreach (MonoBehaviour script in scene) {
				// Exact, case-sensitive match on the class name, so "Back" presses nothing.
				if (script.GetType ().Name == line) {
					script.SendMessage ("OnPress", true);
				}
			}
			if (AndroidDialog.current != null && (line == "yes" || line == "no")) {
				AndroidDialog.current.Answer (line == "yes" ? AndroidDialogResult.YES : AndroidDialogResult.NO);
			}
			// Reset on every line, so Escape is held for one Update only.
			Input.held = line == "back" ? KeyCode.Escape : KeyCode.None;
			Send (scene, "Update");
		}
	}
}
