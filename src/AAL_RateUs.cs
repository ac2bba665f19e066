/*
 * Each press-down shows a rate-us popup built from the stored message and store link.
 */
using UnityEngine;

public class AAL_RateUs : MonoBehaviour
{
	private string	rateText = "If you enjoy Hot Lander, please take a moment to rate it. Thanks for your support!";
	private string	rateUrl = "market://details?id=com.jalnorix.hotlander";
	
	protected virtual void OnPress (bool isPressed)
	{
		if (isPressed) {
			AndroidRateUsPopUp.Create ("Rate Us", rateText, rateUrl);
		}
	}
	
	void Update ()
	{
	}
}
