/*
 * Logs one screen view on start, if an analytics instance exists.
 */
using UnityEngine;

public class GAExitHub : MonoBehaviour
{
	void Start ()
	{
		if ( GoogleAnalytics.instance ) {
			GoogleAnalytics.instance.LogScreen("Exit Hub");
		}
	}
}
