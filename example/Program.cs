// Does the engine's part for one scene: sets the inspector values, wakes and starts links, prints the links.
using System;
using System.Reflection;
using UnityEngine;

public static class Program
{
	public static void WakeAndStart(links component)
	{
		foreach (var name in new[] { "Awake", "Start" })
			typeof(links).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(component, null);
	}

	public static void Main(string[] args)
	{
		var component = new links { plate_form = Enum.Parse<links.game_for>(args[0]) };
		if (args.Length > 1)
		{
			Application.platform = Enum.Parse<RuntimePlatform>(args[1]);
			component.ios_rate_app = args[2];
			component.ios_more_app = args[3];
		}
		WakeAndStart(component);
		foreach (var link in new[] { links.rate_us_link, links.more_games_link, links.more_games_link1, links.privacy_link, links.fb_link })
			Console.WriteLine(link);
	}
}
