/*
 * Starts AdMob with the ad unit id, then loads build scene 1.
 */
using UnityEngine;

public class AAL_LoadApAndroid : MonoBehaviour {
	private const string MY_AD_UNIT_ID = "YOUR_AD_UNIT_ID";
	void  Start (){
		AndroidAdMobController.StartAdMob(MY_AD_UNIT_ID, 80);
		Application.LoadLevel(1);
	}
}
