/*
 * Shows the ad on start and quits while Escape is held.
 */
using UnityEngine;

public class FinalExit : MonoBehaviour
{

	void Start ()
	{	
		AndroidAdMobController.ShowAd ();
	}

	void Update ()
	{
		if (Input.GetKey (KeyCode.Escape)) {
			Application.Quit ();
		}
	}
}
