/*
 * Feeds lines to Example.Main through redirected console streams and checks its output; static
 * state survives between runs.
 */
using UnityEngine;
using Xunit;

public class ExampleTests {
	static string Run(string input) {
		var output = new StringWriter();
		Console.SetIn(new StringReader(input));
		Console.SetOut(output);
		Example.Main();
		return output.ToString();
	}

	[Fact]
	public void Escape() {
		// First Escape pauses with time scale 0; the second resumes.
		Assert.Contains("paused True, time scale 0\npaused False, time scale 1", Run("Escape\nEscape"));
		PauseMenu.isOptionMenu = true;
		Assert.Contains("paused False, time scale 1", Run("Escape"));
		Assert.False(PauseMenu.isOptionMenu);
	}

	[Fact]
	public void Buttons() {
		Application.loadedLevel = 3;
		Time.timeScale = 0f;
		Assert.Contains("Loaded level 3\npaused False, time scale 1\nLoaded level 0", Run("ReloadLev\ngotoHome"));
	}

	[Fact]
	public void Splash() {
		// Empty input skips the loop, so only the splash prints.
		Assert.Contains("ICON LANDSCAPE", Run(""));
	}
}
