// The start: plays Unity's part, a frame a line of input.
using System;
using UnityEngine;

var activator = new Activator { manager = new EurovisionManager() };
var quitar = new quitarElJuego();
for (string line; (line = Console.ReadLine()) != null;)
{
    if (line.StartsWith("enter ")) { activator.SendMessage("OnTriggerEnter2D", new Collider2D { gameObject = new GameObject { tag = line[6..] } }); }
    // This collider has no gameObject, which a Unity collider always has.
    if (line == "exit") { activator.SendMessage("OnTriggerExit2D", new Collider2D()); }
    if (line == "hit") { activator.hitNote(); }
    Input.keyDown = line == "esc" ? KeyCode.Escape : null;
    quitar.SendMessage("Update");
    Console.WriteLine("Points: " + activator.manager.Points);
}
