/*
 * Checks the logged layout after a click at x 960: the button spans y 926 to 1034, so y 980 loads
 * Start while y 900 stays on About.
 */
using UnityEngine;
using Xunit;

public class AboutTests {
	[Theory]
	[InlineData ("980", "Start")]
	[InlineData ("900", "About")]
	public void StartsLaysOutAndGoesBack (string clickY, string level) {
		System.IO.StringWriter output = new ();
		System.Console.SetOut (output);
		Time.timeScale = 0;
		Program.Main (["1920", "1080", "960", clickY]);
		Assert.Contains ("490, y = 926, width = 940, height = 108 } font 52\ntimeScale 1, Panel Vector2 { x = 0, y = 180 }, font 42, size Vector2 { x = 1228, y = 1296 }, level " + level, output.ToString ());
	}
}
