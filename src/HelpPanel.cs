/*
 * Hides its own GameObject when its collider is clicked.
 */
using UnityEngine;

public class HelpPanel : MonoBehaviour {
	private void OnMouseDown () {
		gameObject.SetActive (false);
	}

}
