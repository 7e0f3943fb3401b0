using UnityEngine;

public class AudioContainer : MonoBehaviour {
	public static AudioContainer current;
	/// <summary>
	/// The button click, with its clip, set in the Inspector.
	/// </summary>
	public AudioSource click;
	void Awake () {
		current = this;
	}
	public void playbutton () {
		click.Play ();
	}

}
