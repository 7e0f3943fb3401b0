/*
 * Each test runs the program's entry point with object names as its arguments, captures everything
 * written to the console, and checks only the tail of that output. The tail is what the clicks
 * produce, after the lines printed while the objects wake and start.
 */
using System;
using System.Globalization;
using System.IO;
using Xunit;

// Each test runs the start as a user would and reads what the Unity stand-in prints.
public class TitleScreenTests {
	static string Run (params string [] names) {
		var output = new StringWriter ();
		Console.SetOut (output);
		// The entry point of the assembly that holds goplay is the top-level program, so each name
		// passed here is clicked in order.
		typeof (goplay).Assembly.EntryPoint.Invoke (null, new object [] { names });
		// Removing carriage returns lets the expected strings use bare newlines on any platform.
		return output.ToString ().Replace ("\r", "");
	}

	[Fact]
	public void PlayShowsPressedSpriteClicksLoadsGameplayThenShowsReleasedSprite () {
		Assert.EndsWith ("play shows play down\naudio plays click\nloads gameplay\nplay shows play up\n", Run ("play"));
	}

	[Fact]
	public void HelpShowsThePanelAndAClickOnThePanelHidesIt () {
		Assert.EndsWith ("help shows help down\nhelppanel shown\nhelp shows help up\nhelppanel hidden\n", Run ("help", "helppanel"));
	}

	[Theory]
	[InlineData ("ja-JP", "moregamejapan")]
	[InlineData ("en-US", "moregameother")]
	public void RankingAndFeaturedOpenTheLinkOfTheSystemLanguage (string culture, string url) {
		// Application.systemLanguage parses the first word of the culture's English name, so
		// "ja-JP" gives Japanese and "en-US" gives English.
		CultureInfo.CurrentUICulture = new CultureInfo (culture);
		Assert.EndsWith ("ranking shows ranking down\nopens " + url + "\nranking shows ranking up\nfeatured shows featured down\nopens " + url + "\nfeatured shows featured up\n", Run ("ranking", "featured"));
	}

	[Fact]
	public void ZalbevelOpensItsLinkAndAnUnknownNameDoesNotStopTheRest () {
		// An unknown name prints a notice and the loop goes on to the next name.
		Assert.EndsWith ("no object nothing\nzalbevel shows zalbevel down\nopens https://google.com\nzalbevel shows zalbevel up\n", Run ("nothing", "zalbevel"));
	}

	[Fact]
	public void ToggleProbeLogsOnStart () {
		// With no names nothing is clicked, so the output ends with the probe's lines from Start.
		Assert.EndsWith ("log ffddsf\nlog false\nlog return\n", Run ());
	}
}
