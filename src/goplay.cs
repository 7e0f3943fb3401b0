/*
 * On press, plays the button sound and loads the gameplay scene.
 */
using UnityEngine;

public class goplay : btneffect {
	public override void OnDown ()
	{
		AudioContainer.current.playbutton ();
		Application.LoadLevel ("gameplay");
	}
	public override void OnUp ()
	{
	}
	
}
