/*
 * On press-down only, activates the assigned panel and logs a screen view; releases are ignored.
 */
using UnityEngine;

public class AAL_MoreGames : MonoBehaviour
{
	public GameObject	MoreGames;
	
	protected virtual void OnPress (bool isPressed)
	{
		if (isPressed){
			MoreGames.SetActive (true);
			if ( GoogleAnalytics.instance ) {
				GoogleAnalytics.instance.LogScreen("More Games");
			}
		}
	}
}
