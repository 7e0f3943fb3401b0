/*
 * Logs property accesses at Start; the getter always returns true and the setter stores nothing,
 * so b ends true.
 */
using UnityEngine;

public class ToggleProbe : MonoBehaviour {
	bool b;
	bool ok
	{
		get	{
			Debug.Log ("return");
			return true;
		}
		set {
			if (value)
			{
				Debug.Log ("ffddsf");
			}
			else
			{
				Debug.Log ("false");
			}
		}
	}
	void Start () {
		ok = true;
		ok = false;
		b = ok;
	}

}
