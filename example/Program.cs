// The engine's part: loads the About scene, starts it and draws one frame.
using UnityEngine;
using UnityEngine.UI;

static class Program {
	public static void Main (string[] args) {
		// Arguments are screen width, height, then click x and y; fewer than four, or one that is
		// not a number, throws.
		Screen.width = int.Parse (args[0]);
		Screen.height = int.Parse (args[1]);
		GUI.click = new (int.Parse (args[2]), int.Parse (args[3]));
		RectTransform panel = new (), textRect = new ();
		Text text = new ();
		// Each constructor registers the object by name in the stub's static scene, where Find
		// looks it up; a reused name replaces the older entry.
		new GameObject ("Panel", panel);
		new GameObject ("Image", new RectTransform ());
		new GameObject ("Text", textRect, text);
		GameObject about = new ("About", new About { NormalSkin = new () });
		Application.loadedLevelName = "About";
		about.SendMessage ("Start");
		about.SendMessage ("OnGUI");
		System.Console.WriteLine ($"timeScale {Time.timeScale}, Panel {panel.offsetMin}, font {text.fontSize}, size {textRect.sizeDelta}, level {Application.loadedLevelName}");
	}
}
