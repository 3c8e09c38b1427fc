using UnityEngine;

// Plays the engine: starts the menu, then a quarter-second frame a line read.
var menu = new StartMenuInterface { _start = new ButtonScript(), _loadingScreen = new GameObject() };
menu.gameObject.SendMessage("Start");
while(System.Console.ReadLine() is string line){
  if(line == "click") menu._start.gameObject.SendMessage("OnMouseDown");
  Input.heldKey = line == "escape" ? KeyCode.Escape : null;
  menu.gameObject.SendMessage("Update");
  Time.timeSinceLevelLoad += 0.25f;
}
