// Example host doing the Unity engine's part: one frame per argument, holding the keys its digits name.
using System;
using System.Linq;
using UnityEngine;

var names = new[] { "Idle", "Walk", "Slide", "Attack", "Die" };
var cobra = new Cobra();
cobra.cobra = new Animator();
cobra.Start();
foreach (var frame in args) {
    Input.heldKeys.Clear();
    foreach (var digit in frame) {
        Input.heldKeys.Add((KeyCode)digit);
    }
    cobra.Update();
    Console.WriteLine(string.Join(" ", names.Where(cobra.cobra.GetBool)));
}
