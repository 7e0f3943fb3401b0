/*
 * On press, opens a fixed web address; release does nothing.
 */
using UnityEngine;

public class zalbevel : btneffect {
	public override void OnDown ()
	{
		Application.OpenURL ("https://google.com");
	}
	public override void OnUp ()
	{
	}
	
}
