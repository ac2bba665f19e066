/*
 * Pressing opens a yes/no dialog whose completion handler unsubscribes itself, then loads scene 3
 * only on YES.
 */
using UnityEngine;
public class AAL_QuitButton : MonoBehaviour
{
	void OnDialogClose (CEvent e)
	{
		(e.dispatcher as AndroidDialog).removeEventListener ("complete", OnDialogClose);
		
		// Any result other than YES leaves the current scene running.
		switch ((AndroidDialogResult)e.data) {
		case AndroidDialogResult.YES:
			Application.LoadLevel (3);
			break;
		
		case AndroidDialogResult.NO:
			break;
		}
	}

	protected virtual void OnPress (bool isPressed)
	{
		if (isPressed) {
			AndroidDialog d = AndroidDialog.Create ("Exit Hot Lander", "Do you want to exit the game?");
			// Each press creates and subscribes to a new dialog.
			d.addEventListener ("complete", OnDialogClose);
		}
	}
	void Start ()
	{
	}
	
	// Update is called once per frame
	void Update ()
	{
	}
}
