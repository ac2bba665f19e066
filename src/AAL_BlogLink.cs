/*
 * Opens the blog page on press, and logs a screen view only when an analytics instance exists.
 */
using UnityEngine;

public class AAL_BlogLink : MonoBehaviour {

	protected virtual void  OnPress ( bool isPressed  ){
		if (isPressed) {
			Application.OpenURL("http://studio-blog.example/");
			if (GoogleAnalytics.instance) {
				GoogleAnalytics.instance.LogScreen("Link to Blog");
			}
		}
	}

	public void  Start (){
	}
}
