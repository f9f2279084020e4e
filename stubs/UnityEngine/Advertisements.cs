// Stand-in for the Unity Ads SDK, with no network: Initialize readies one ad for each placement,
// and showing an ad uses it up.
using System;
using System.Collections.Generic;

namespace UnityEngine.Advertisements
{
	public enum ShowResult
	{
		Failed, Skipped, Finished
	}

	public class ShowOptions
	{
		public Action<ShowResult> resultCallback;
	}

	public static class Advertisement
	{
		const string defaultPlacement = "video";
		static bool initialized;
		/// <summary>
		/// A placement once shown stays unready for the rest of the run, while the SDK readies a
		/// new ad after each show.
		/// </summary>
		static HashSet<string> shown = new HashSet<string>();

		public static void Initialize(string gameId, bool testMode)
		{
			Console.WriteLine("[Unity Ads] initialised " + gameId + (testMode ? " in test mode" : ""));
			initialized = true;
		}

		public static bool IsReady()
		{
			return IsReady(defaultPlacement);
		}

		public static bool IsReady(string placementId)
		{
			return initialized && !shown.Contains(placementId);
		}

		public static void Show()
		{
			Show(defaultPlacement, null);
		}

		public static void Show(string placementId, ShowOptions options)
		{
			var ready = IsReady(placementId);
			Console.WriteLine("[Unity Ads] " + placementId + (ready ? " shown" : " not ready"));
			if (ready)
			{
				shown.Add(placementId);
			}
			if (options != null && options.resultCallback != null)
			{
				options.resultCallback(ready ? ShowResult.Finished : ShowResult.Failed);
			}
		}
	}
}
