/*
 * On press, opens one of two URL strings, chosen by whether the lowercased system language name
 * ends with japanese.
 */
using UnityEngine;

public class WorldRanking : btneffect {

	public override void OnDown ()
	{
		string lan = Application.systemLanguage.ToString().ToLower ();

		if (lan.EndsWith("japanese")) {
			Application.OpenURL ("moregamejapan");
		} else {
			Application.OpenURL ("moregameother");
		}

	}
	public override void OnUp ()
	{
	}

}
