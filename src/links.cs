/*
 * Chooses the rate, more-games and related links from the selected store (or the App Store on
 * iPhone) and exposes them through static strings. Awake sets them all; on non-iPhone players,
 * Start reapplies the store choice, overwriting any rate_us_link or more_games_link change made
 * between the two calls.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class links : MonoBehaviour
{
	public enum game_for
	{
		android,
		amazon
	}
	/// <summary>
	/// Set in the Inspector; any value other than android selects the amazon links.
	/// </summary>
	public game_for plate_form;

    // Links .Please fill these links carefully.
	private string android_app_link =       "https://play.google.com/store/apps/details?id=YOUR_PACKAGE_NAME";
    private string android_more_games =     "https://play.google.com/store/apps/dev?id=YOUR_DEVELOPER_ID";

	[Tooltip("Enter Game ID, you can find this ID on game page on store.")]
	public string ios_rate_app =        "YOUR_IOS_APP_ID";
    [Tooltip("Enter one of publisher game ID")]
    public string ios_more_app =        "YOUR_IOS_APP_ID";
    // amazon
    private string amazon_app_link =        "amzn://apps/android?p=YOUR_PACKAGE_NAME";
    private string amazon_more_games =      "amzn://apps/android?p=YOUR_PACKAGE_NAME&showAll=1";
    // end amazon


    public static string rate_us_link = string.Empty;
	public static string more_games_link = string.Empty;
    public static string more_games_link1 = "https://play.google.com/store/apps/dev?id=YOUR_DEVELOPER_ID";
    public static string privacy_link = "http://www.studio.example/games/privacy.html";
    public static string fb_link = "https://www.facebook.com/examplestudio/";

	void Awake()
	{
		if (plate_form == game_for.android)
		{
			rate_us_link = android_app_link;
			more_games_link = android_more_games;
            more_games_link1 = android_more_games;
		}
		else
		{
            // more_games_link1 is left alone here, so on amazon it keeps its Google Play default.
            rate_us_link = amazon_app_link;
            more_games_link = amazon_more_games; 
		}

		if (Application.platform == RuntimePlatform.IPhonePlayer)
		{
			// On iPhone this overrides the store choice by appending the entered ID to the App
			// Store URL.
			rate_us_link = "itms-apps://itunes.apple.com/app/id" + ios_rate_app;
			more_games_link = "itms-apps://itunes.apple.com/app/id" + ios_more_app;
            more_games_link1 = "itms-apps://itunes.apple.com/app/id" + ios_more_app;
		}

	}

	void Start()
	{
		if (Application.platform == RuntimePlatform.IPhonePlayer) return;
		if (plate_form == game_for.android)
		{
			rate_us_link = android_app_link;
			more_games_link = android_more_games;
		}
		else
		{
            rate_us_link = amazon_app_link;
            more_games_link = amazon_more_games; 
		}
	}
}
