// The start: does the engine's part for the title screen. It builds the objects from the scripts,
// wakes and starts them, then clicks (press, release) each object named on the command line.
using System;
using System.Collections.Generic;
using UnityEngine;

var all = new List<GameObject> ();

GameObject Make (string name) {
	var o = new GameObject (name);
	all.Add (o);
	return o;
}
T Button<T> (string name) where T : btneffect, new () {
	var o = Make (name);
	o.AddComponent<SpriteRenderer> ();
	var button = o.AddComponent<T> ();
	// Blank placeholders: the released look first, the pressed one second.
	button.sprites = new [] { new Sprite { name = name + " up" }, new Sprite { name = name + " down" } };
	return button;
}

var audio = Make ("audio");
var click = audio.AddComponent<AudioSource> ();
click.clip = new AudioClip { name = "click" };
audio.AddComponent<AudioContainer> ().click = click;
Button<goplay> ("play");
var panel = Make ("helppanel");
panel.AddComponent<HelpPanel> ();
panel.SetActive (false);
Button<showhelp> ("help").help = panel;
Button<WorldRanking> ("ranking");
Button<todayfetured> ("featured");
Button<zalbevel> ("zalbevel");
Make ("probe").AddComponent<ToggleProbe> ();

foreach (var o in all) o.SendMessage ("Awake");
foreach (var o in all) o.SendMessage ("Start");
foreach (var name in args) {
	var o = all.Find (x => x.name == name);
	if (o == null) Console.WriteLine ("no object " + name);
	else {
		o.SendMessage ("OnMouseDown");
		o.SendMessage ("OnMouseUp");
	}
}
