/*
 * On wake, starts and shows an ad, then logs a main menu screen view.
 */
using UnityEngine;

public class AAL_MainMenu : MonoBehaviour
{
	private const string MY_AD_UNIT_ID = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";
	
	void Awake ()
	{			
		AndroidAdMobController.StartAdMob (MY_AD_UNIT_ID, 80);
		AndroidAdMobController.ShowAd ();
		
		// Logging is skipped when no analytics instance exists.
		if ( GoogleAnalytics.instance ) {
			GoogleAnalytics.instance.LogScreen("Main Menu");
		}
	}
}
