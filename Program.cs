// Plays the engine's part in one scene.
using System;
using UnityEngine;

// Runs one scene by hand: presses each ad button, builds a plane with a gameOver hull, hits a
// target with a bullet and the hull with a Terrian trigger, then prints the shared state.
var ads = new check ();
// SendMessage finds only non-public methods, so Start must be private.
ads.SendMessage ("Start");
ads.CBbtnpressed ();
ads.Admobbtnpressed ();
ads.Unitybtnpressed ();
ads.Applovinbtnpressed ();

var plane = new GameObject { name = "plane", position = new Vector3 { z = 40 } };
var hull = new gameOver { parent = plane, Explosion = Resources.Load ("Explosion") };
myPlayController.airPlane = plane;
myPlayController.no_of_cars = 1;

var shot = new bullet { name = "bullet" };
shot.SendMessage ("Start");
shot.SendMessage ("Update");
shot.SendMessage ("OnCollisionEnter", new Collision { name = "car", tag = "target", position = shot.position });
hull.SendMessage ("OnTriggerEnter", new Collider { tag = "Terrian" });
Console.WriteLine ($"cars {myPlayController.no_of_cars}, level complete {myPlayController.isLevelComplete}, game over {myPlayController.isGameOver}");
