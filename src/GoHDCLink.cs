/*
 * On press-down, opens a store listing URL, then logs a screen view if analytics exists.
 */
using UnityEngine;

public class GoHDCLink : MonoBehaviour
{
	protected virtual void OnPress (bool isPressed)
	{
		if (isPressed) {
			Application.OpenURL("market://details?id=com.jalnorix.hotdateclub");
			if ( GoogleAnalytics.instance ) {
				GoogleAnalytics.instance.LogScreen("Link to Hearts Date Club Download Page");
			}
		}
	}

	// Use this for initialization
	void Start ()
	{
	}
}
