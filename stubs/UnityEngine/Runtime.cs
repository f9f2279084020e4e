// Stand-in for the Unity engine's runtime services: frame time, scene requests, saved
// preferences (kept in memory) and the console log. The host in host/ plays the player loop.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public static class Time
	{
		public static float timeScale = 1f;

		/// <summary>
		/// The length of the current frame in real seconds, set by the host.
		/// </summary>
		public static float unscaledDeltaTime;

		public static float deltaTime
		{
			get { return unscaledDeltaTime * timeScale; }
		}
	}

	public static class Application
	{
		public static int loadedLevel;

		/// <summary>
		/// The scene asked for by LoadLevel, or -1. The host loads it once the current call returns.
		/// </summary>
		public static int levelToLoad = -1;

		public static bool quitting;

		public static void LoadLevel(int index)
		{
			levelToLoad = index;
		}

		public static void OpenURL(string url)
		{
			Console.WriteLine("[Application] open " + url);
		}

		public static void Quit()
		{
			Console.WriteLine("[Application] quit");
			quitting = true;
		}
	}

	public static class PlayerPrefs
	{
		static Dictionary<string, int> ints = new Dictionary<string, int>();

		public static bool HasKey(string key)
		{
			return ints.ContainsKey(key);
		}

		public static int GetInt(string key)
		{
			int value;
			return ints.TryGetValue(key, out value) ? value : 0;
		}

		public static void SetInt(string key, int value)
		{
			ints[key] = value;
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}

		public static void LogWarning(object message)
		{
			Console.WriteLine("[LogWarning] " + message);
		}

		public static void LogError(object message)
		{
			Console.WriteLine("[LogError] " + message);
		}
	}
}
