// The start: plays Unity's part.
using System;
using UnityEngine;

// Drives the menu code by hand: wakes the switcher over two canvases, starts the menu, then prints
// canvas state and the saved detail.
Canvas main = new Canvas { name = "MAIN" }, options = new Canvas { name = "OPTIONS" };
new CanvasSwitcher { screens = new[] { main, options } }.SendMessage("Awake");
new MenuStarter().SendMessage("Start");
Console.WriteLine($"MAIN {main.enabled}, OPTIONS {options.enabled}");
// Each argument is sent as a method name, and in the stub a name that a type lacks does nothing.
foreach (string button in args) {
    new QualityLevelButton().SendMessage(button);
    new MenuOpenGameCenter().SendMessage(button);
    Console.WriteLine($"{button}: {SaveManager.GraphicsDetail}");
}
