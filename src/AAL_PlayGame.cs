using UnityEngine;

public class AAL_PlayGame : MonoBehaviour
{
	protected virtual void OnPress (bool isPressed)
	{
		if (isPressed) {
			// Build index 2; reordering scenes in Build Settings changes the target.
			Application.LoadLevel (2);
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
