using System;
using System.IO;
using UnityEngine;
using Xunit;

public class SceneTests
{
	/// <summary>
	/// Group 1 captures the ad unit id, so ShowAd \1 must repeat the id AdMob was started with.
	/// </summary>
	const string MainMenu = "^StartAdMob YOUR_AD_UNIT_ID 80\nLoadLevel 1\nStartAdMob (ca-app-pub-X+/X+) 80\nShowAd \\1\nLogScreen Main Menu\n";

	static StringWriter Capture ()
	{
		StringWriter output = new StringWriter ();
		Console.SetOut (output);
		return output;
	}

	static string Play (string input)
	{
		StringWriter output = Capture ();
		// Empty input makes the first ReadLine return null, so Main returns right after start-up.
		Console.SetIn (new StringReader (input));
		Program.Main ();
		return output.ToString ();
	}

	[Fact]
	public void StartUpOpensTheMainMenuWithAds ()
	{
		Assert.Matches (MainMenu + "$", Play (""));
	}

	[Theory]
	[InlineData ("AAL_PlayGame", "LoadLevel 2\n")]
	[InlineData ("AAL_MoreGames", "SetActive True\nLogScreen More Games\n")]
	[InlineData ("AAL_RateUs", "AndroidRateUsPopUp Rate Us: .+ market://\\S+\n")]
	[InlineData ("AAL_BlogLink", "OpenURL http://studio-blog\\.example/\nLogScreen Link to Blog\n")]
	[InlineData ("AAL_QuitButton\nno", "AndroidDialog .+\n")]
	public void MainMenuButtons (string input, string shown)
	{
		// The trailing "$" fails the match on any output beyond the expected lines.
		Assert.Matches (MainMenu + shown + "$", Play (input));
	}

	[Theory]
	[InlineData ("yes", "")]
	[InlineData ("GoHDCLink", "OpenURL market://\\S+\nLogScreen Link to .+ Download Page\n")]
	[InlineData ("Back", "")]
	[InlineData ("back", "Quit\n")]
	public void ExitHub (string input, string shown)
	{
		// "yes" here finds no open dialog and "Back" is not "back", so both add nothing.
		Assert.Matches (MainMenu + "AndroidDialog .+\nLoadLevel 3\nLogScreen Exit Hub\nShowAd \\1\n" + shown + "$", Play ("AAL_QuitButton\nyes\n" + input));
	}

	[Fact]
	public void ReleaseDoesNothing ()
	{
		StringWriter output = Capture ();
		foreach (MonoBehaviour button in new MonoBehaviour[] { new AAL_PlayGame (), new AAL_MoreGames (), new AAL_RateUs (), new AAL_BlogLink (), new AAL_QuitButton (), new GoHDCLink () }) {
			button.SendMessage ("OnPress", false);
		}
		Assert.Equal ("", output.ToString ());
	}

	[Fact]
	public void WithoutAnalyticsLinksOpenAndNothingIsLogged ()
	{
		StringWriter output = Capture ();
		// Main sets a fresh instance each run, so this clearing lasts only for this test's direct
		// sends.
		GoogleAnalytics.instance = null;
		new AAL_BlogLink ().SendMessage ("OnPress", true);
		new GoHDCLink ().SendMessage ("OnPress", true);
		new GAExitHub ().SendMessage ("Start");
		Assert.Matches ("^OpenURL http://\\S+\nOpenURL market://\\S+\n$", output.ToString ());
	}
}
