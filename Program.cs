/*
 * Replays each command-line argument as the pressed key, sending it as a message and then Update,
 * and prints the resulting viewpoint and panel state.
 */
using UnityEngine;

var camera = new Flying_Camera { alltarget = [new(), new(), new(), new()] };
var w = new warning { flyingCamera = camera, warnig = new GameObject() };
foreach (var a in args)
{
    Input.Key = a;
    w.SendMessage(a);
    w.SendMessage("Update");
    // IndexOf gives -1 while currentMount is null or not one of the targets.
    System.Console.WriteLine($"viewpoint {System.Array.IndexOf(camera.alltarget, camera.currentMount)}, panel {w.warnig.activeSelf}");
}
