/*
 * On press, activates the assigned help object; release does nothing.
 */
using UnityEngine;

public class showhelp : btneffect {
	public GameObject help;
	public override void OnDown ()
	{
		help.SetActive (true);
	}
	public override void OnUp ()
	{
	}
	
}
