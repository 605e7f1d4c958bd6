// Does the Unity player's part: lays out the buttons, then plays each argument "x,y" as a tap,
// down in one frame and up in the next.
using System.Drawing;
using System.Linq;
using UnityEngine;

Physics.colliders = new[] { "Play", "More", "Rate", "Exit" }.Select((name, i) => new Transform(name, new RectangleF(0, 100 * i, 300, 80))).ToArray();
var taps = args.Select(a => a.Split(',').Select(float.Parse).ToArray()).Select(xy => new Vector2(xy[0], xy[1])).ToArray();
var menu = new mainMenuScript { cam = new Camera() };
foreach (var phase in new[] { TouchPhase.Began, TouchPhase.Ended })
{
    Input.touches = taps.Select(position => new Touch(position, phase)).ToArray();
    menu.Update();
}
