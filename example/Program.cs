// Plays the Unity engine's part: builds one scene and calls its scripts.
using System;
using UnityEngine;

var zoom = new Camera_Size();
var countdown = new changelevel();
var switcher = new change_model();
// Fills the five model slots with named objects so clicks have something to show.
for (int i = 0; i < 5; i++)
{
    switcher.models[i] = new GameObject { name = "model " + i };
}
zoom.Start();
string line;
while ((line = Console.ReadLine()) != null)
{
    var words = line.Split(' ');
    if (words[0] == "frame")
    {
        Time.deltaTime = float.Parse(words[1]);
        Input.axes["Mouse ScrollWheel"] = float.Parse(words[2]);
        zoom.Update();
        countdown.Update();
    }
    if (words[0] == "click")
    {
        switcher.OnMouseDown();
    }
    if (words[0] == "button")
    {
        // line[7..] drops the six letters of "button" and the space after them, so a destination
        // may itself contain spaces.
        new Changelevelbuttonclick { Destination = line[7..] }.LoadScene();
    }
    // The ?. prints nothing for the model until the first click sets one.
    Console.WriteLine($"size {Camera.main.orthographicSize} timer {countdown.timer} {change_model.actual_go?.name} level {Application.loadedLevelName}");
}
