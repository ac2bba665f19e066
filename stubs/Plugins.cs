// Stand-ins for the AdMob, Google Analytics and Android plug-ins: only what src/ calls. What they would show or send is printed.
using System;
using UnityEngine;

public static class AndroidAdMobController
{
	static string adUnitId;

	public static void StartAdMob (string id, int gravity)
	{
		adUnitId = id;
		Console.WriteLine ("StartAdMob " + id + " " + gravity);
	}

	public static void ShowAd ()
	{
		Console.WriteLine ("ShowAd " + adUnitId);
	}
}

public class GoogleAnalytics : MonoBehaviour
{
	public static GoogleAnalytics instance;

	public void LogScreen (string title)
	{
		Console.WriteLine ("LogScreen " + title);
	}
}

public class CEvent
{
	public object dispatcher;
	public object data;
}

public enum AndroidDialogResult
{
	YES,
	NO
}

public class AndroidDialog
{
	// The dialog on screen.
	public static AndroidDialog current;
	// Listeners of "complete", its only event.
	Action<CEvent> complete;

	public static AndroidDialog Create (string title, string message)
	{
		Console.WriteLine ("AndroidDialog " + title + ": " + message);
		current = new AndroidDialog ();
		return current;
	}

	public void addEventListener (string eventName, Action<CEvent> listener)
	{
		complete += listener;
	}

	public void removeEventListener (string eventName, Action<CEvent> listener)
	{
		complete -= listener;
	}

	// The player's tap on a button.
	public void Answer (AndroidDialogResult result)
	{
		complete?.Invoke (new CEvent { dispatcher = this, data = result });
	}
}

public class AndroidRateUsPopUp
{
	public static AndroidRateUsPopUp Create (string title, string message, string url)
	{
		Console.WriteLine ("AndroidRateUsPopUp " + title + ": " + message + " " + url);
		return new AndroidRateUsPopUp ();
	}
}
