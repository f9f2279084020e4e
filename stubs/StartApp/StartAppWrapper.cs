// Stand-in for the StartApp SDK, with no network: it prints what it would show, and an
// interstitial can only be shown once loadAd has loaded one.
using System;

namespace StartApp
{
	public static class StartAppWrapper
	{
		public enum BannerType
		{
			AUTOMATIC
		}

		public enum BannerPosition
		{
			TOP
		}

		static bool adLoaded;

		public static void showSplash()
		{
			Console.WriteLine("[StartApp] splash shown");
		}

		public static void init()
		{
			Console.WriteLine("[StartApp] initialised");
		}

		public static void addBanner(BannerType type, BannerPosition position)
		{
			Console.WriteLine("[StartApp] " + type + " banner added at " + position);
		}

		public static void loadAd()
		{
			adLoaded = true;
			Console.WriteLine("[StartApp] interstitial loaded");
		}

		public static void showAd()
		{
			Console.WriteLine("[StartApp] interstitial " + (adLoaded ? "shown" : "not loaded"));
			adLoaded = false;
		}
	}
}
