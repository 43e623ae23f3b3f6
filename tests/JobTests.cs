/*
 * Runs the example as a mobile platform, capturing console output, and expects one StartSession
 * across both loads, each button's output in order, and a found Admob.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class JobTests
{
	[Fact]
	public void OneSessionStartsAndEachButtonDoesItsJob()
	{
		StringWriter output = new();
		Console.SetOut(output);
		Application.isMobilePlatform = true;
		Example.Main(new[] { "https://u", "fb://f", "https://f", "https://ad" });
		Assert.Equal(string.Join(Environment.NewLine, "StartSession", "OpenURL https://u", "OpenURL fb://f", "OpenURL https://ad", "ShowLeaderboardUI"), output.ToString().Trim());
		Assert.NotNull(PreLoadGAAdmob.INSTANCE.getAdmob());
	}
}
