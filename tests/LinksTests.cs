/*
 * Tests that waking and starting a links component fills its static link fields from the chosen
 * store and platform; each test sets the shared static Application.platform before calling
 * Program.WakeAndStart, then reads the statics.
 */
using UnityEngine;
using Xunit;

public class LinksTests
{
	[Fact]
	public void AndroidGivesPlayStoreLinks()
	{
		Application.platform = RuntimePlatform.Android;
		Program.WakeAndStart(new links { plate_form = links.game_for.android });
		Assert.Equal("https://play.google.com/store/apps/details?id=YOUR_PACKAGE_NAME", links.rate_us_link);
		Assert.Equal("https://play.google.com/store/apps/dev?id=YOUR_DEVELOPER_ID", links.more_games_link);
	}

	/// <summary>
	/// The cast value 2 has no name in the enum, yet is expected to give the same Amazon links as
	/// amazon.
	/// </summary>
	[Theory, InlineData(links.game_for.amazon), InlineData((links.game_for)2)]
	public void OtherStoresGiveAmazonLinks(links.game_for store)
	{
		Application.platform = RuntimePlatform.Android;
		Program.WakeAndStart(new links { plate_form = store });
		Assert.Equal("amzn://apps/android?p=YOUR_PACKAGE_NAME", links.rate_us_link);
		Assert.Equal("amzn://apps/android?p=YOUR_PACKAGE_NAME&showAll=1", links.more_games_link);
	}

	[Fact]
	public void IPhoneKeepsAppStoreLinks()
	{
		Application.platform = RuntimePlatform.IPhonePlayer;
		// On iPhone the android store choice does not matter; links are built from the two ids,
		// and ios_more_app feeds both more-games links.
		Program.WakeAndStart(new links { plate_form = links.game_for.android, ios_rate_app = "111", ios_more_app = "222" });
		Assert.Equal("itms-apps://itunes.apple.com/app/id111", links.rate_us_link);
		Assert.Equal("itms-apps://itunes.apple.com/app/id222", links.more_games_link);
		Assert.Equal("itms-apps://itunes.apple.com/app/id222", links.more_games_link1);
	}
}
