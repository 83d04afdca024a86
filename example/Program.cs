// The engine's part: builds the scene, starts keyboardControls, then calls each handler named
// on the command line as its button would and prints the state after it.
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityStandardAssets.ImageEffects;

new GameObject { name = "gameScenario" };
var hub = new controlHub ();
var bike = new bicycle_code ();
new Camera ();
var blur = new CameraMotionBlur { enabled = false };
var image = new Image { sprite = new Sprite { name = "Green" } };
var controls = new keyboardControls { ReverseButton = new Button (), Green = image.sprite, Red = new Sprite { name = "Red" } };
controls.SendMessage ("Start");
Console.WriteLine ("handler Vertical Horizontal reverse sprite LegsPower blur");
foreach (var handler in args) {
	controls.SendMessage (handler);
	Console.WriteLine ($"{handler} {hub.Vertical} {hub.Horizontal} {hub.reverse} {image.sprite.name} {bike.LegsPower} {blur.enabled}");
}
