/*
 * Base for clickable sprite buttons that need a SpriteRenderer and two sprites: a press shows
 * sprites[1] then runs OnDown, and a release runs OnUp then restores sprites[0].
 */
using UnityEngine;

public abstract class btneffect : MonoBehaviour {
	SpriteRenderer render;
	public Sprite [] sprites;
	private void Start () {
		render = GetComponent<SpriteRenderer> ();
	}
	
	private void OnMouseDown () {
		render.sprite = sprites[1];
		OnDown ();
	}
	private void OnMouseUp ()
	{
		OnUp ();
		render.sprite = sprites[0];
	}
	public abstract void OnDown ();
	public abstract void OnUp ();
	
}
