// Arguments: setCounter, then a letter a frame; t enters the trigger.
using System;
using UnityEngine;

PuzzleScript2 script = new PuzzleScript2();
script.door = new GameObject();
script.permaDelete = new GameObject { name = "permaDelete" };
// int.Parse throws on a missing or non-numeric first argument.
script.setCounter = int.Parse(args[0]);
script.source = new AudioSource();
script.doorOpen = new AudioClip { name = "doorOpen" };
script.doorClose = new AudioClip { name = "doorClose" };
Action<Collider2D> onTriggerEnter2D = (Action<Collider2D>)Delegate.CreateDelegate(typeof(Action<Collider2D>), script, "OnTriggerEnter2D");
Action update = (Action)Delegate.CreateDelegate(typeof(Action), script, "Update");
// Each letter of the second argument is one frame, and a 't' fires the trigger before that frame's
// Update.
foreach (char letter in args[1])
{
    if (letter == 't')
    {
        onTriggerEnter2D(new Collider2D());
    }
    update();
    // An active door counts as shut, and the state is read after Update.
    Console.WriteLine(script.door.activeInHierarchy ? "shut" : "open");
}
