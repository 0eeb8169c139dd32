// Plays the engine: a line is a key let go (Escape) or a button click.
using UnityEngine;

public static class Example {
	public static void Main() {
		new SplashAdsSr().SendMessage("Awake");
		var page = new GamePageSR { pauseObj = new GameObject(), soundObj = new GameObject() };
		string line;
		while ((line = Console.ReadLine()) != null) {
			page.SendMessage(Enum.TryParse(line, out Input.released) ? "Update" : line);
			Console.WriteLine("paused " + page.pauseObj.activeSelf + ", time scale " + Time.timeScale);
		}
	}
}
