// Stand-in for the AdMob SDK, with no network. A load succeeds only for an ad unit id shaped like
// an AdMob id (ca-app-pub-digits/digits); a banner's failure reaches OnAdFailedToLoad on the next
// frame, when the host runs MobileAdsEventExecutor.Update.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace GoogleMobileAds.Api
{
	public class AdRequest
	{
		public const string TestDeviceSimulator = "SIMULATOR";

		List<string> keywords = new List<string>();
		List<string> testDevices = new List<string>();
		Dictionary<string, string> extras = new Dictionary<string, string>();
		Gender gender;
		DateTime birthday;
		bool childDirected;

		public override string ToString()
		{
			return "keywords " + string.Join(",", keywords) + ", " + gender + ", born " + birthday.Year
				+ ", child-directed " + childDirected + ", " + extras.Count + " extras, "
				+ testDevices.Count + " test devices";
		}

		public class Builder
		{
			AdRequest request = new AdRequest();

			public Builder AddKeyword(string keyword)
			{
				request.keywords.Add(keyword);
				return this;
			}

			public Builder SetGender(Gender gender)
			{
				request.gender = gender;
				return this;
			}

			public Builder SetBirthday(DateTime birthday)
			{
				request.birthday = birthday;
				return this;
			}

			public Builder TagForChildDirectedTreatment(bool childDirected)
			{
				request.childDirected = childDirected;
				return this;
			}

			public Builder AddExtra(string key, string value)
			{
				request.extras[key] = value;
				return this;
			}

			public Builder AddTestDevice(string deviceId)
			{
				request.testDevices.Add(deviceId);
				return this;
			}

			public AdRequest Build()
			{
				return request;
			}
		}

		internal static bool Fills(string adUnitId)
		{
			return Regex.IsMatch(adUnitId ?? "", @"^ca-app-pub-\d+/\d+$");
		}
	}

	public class AdSize
	{
		/// <summary>
		/// An AdSize here is only a name for printing, with no width or height as the SDK's sizes
		/// have.
		/// </summary>
		public static AdSize Banner = new AdSize("banner");
		public static AdSize MediumRectangle = new AdSize("medium rectangle");

		string name;

		AdSize(string name)
		{
			this.name = name;
		}

		public override string ToString()
		{
			return name;
		}
	}

	/// <summary>
	/// These arguments carry no message, unlike the SDK's, whose Message property gives the reason
	/// the load failed.
	/// </summary>
	public class AdFailedToLoadEventArgs : EventArgs
	{
	}

	public class CustomNativeEventArgs : EventArgs
	{
	}

	public class BannerView
	{
		string adUnitId;
		string description;
		bool loaded;

		public event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;

		public BannerView(string adUnitId, AdSize adSize, AdPosition position)
		{
			this.adUnitId = adUnitId;
			description = "[AdMob] " + adSize + " " + adUnitId + " at " + position;
		}

		public void LoadAd(AdRequest request)
		{
			loaded = AdRequest.Fills(adUnitId);
			Console.WriteLine(description + (loaded ? " loaded" : " failed to load") + " (" + request + ")");
			if (!loaded)
			{
				GoogleMobileAds.Common.MobileAdsEventExecutor.ExecuteInUpdate(() =>
				{
					if (OnAdFailedToLoad != null)
					{
						OnAdFailedToLoad(this, new AdFailedToLoadEventArgs());
					}
				});
			}
		}

		public void Show()
		{
			Console.WriteLine(description + (loaded ? " shown" : " not loaded, nothing shown"));
		}

		public void Hide()
		{
			Console.WriteLine(description + " hidden");
		}
	}

	public class InterstitialAd
	{
		string adUnitId;
		bool loaded;

		public InterstitialAd(string adUnitId)
		{
			this.adUnitId = adUnitId;
		}

		public void LoadAd(AdRequest request)
		{
			loaded = AdRequest.Fills(adUnitId);
			Console.WriteLine("[AdMob] interstitial " + adUnitId + (loaded ? " loaded" : " failed to load"));
		}

		public bool IsLoaded()
		{
			return loaded;
		}

		public void Show()
		{
			Console.WriteLine("[AdMob] interstitial " + adUnitId + (loaded ? " shown" : " not loaded"));
			loaded = false;
		}
	}
}

namespace GoogleMobileAds.Common
{
	/// <summary>
	/// The SDK's callbacks wait here for the engine's next frame.
	/// </summary>
	public static class MobileAdsEventExecutor
	{
		static List<Action> due = new List<Action>();

		public static void ExecuteInUpdate(Action action)
		{
			due.Add(action);
		}

		public static void Update()
		{
			var now = due;
			due = new List<Action>();
			foreach (var action in now)
			{
				action();
			}
		}
	}
}
