// The start: a console host that plays the engine's part and no more. It lays out the scenes
// (0 the menu, 1 to 21 the levels), calls Awake, Start and Update, and turns each line read from
// standard input into a button press: the name of a public method of the scene's scripts, or
// "frame S" to run one frame of S seconds.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using GoogleMobileAds.Common;
using UnityEngine;
using UnityEngine.UI;

public class Host
{
	public static readonly string[] Countries =
	{
		"Argentena", "Brazeel", "England", "France", "Germany", "Itlay",
		"Purtagal", "Spain", "Swezerland", "turky", "Uru", "USA"
	};

	public readonly List<GameObject> Objects = new List<GameObject>();
	public readonly List<MonoBehaviour> Scripts = new List<MonoBehaviour>();
	readonly GameMode gameMode;

	public Host(GameMode gameMode)
	{
		this.gameMode = gameMode;
		Load(0);
	}

	public static void Main(string[] args)
	{
		var host = new Host(args.Contains("--live") ? GameMode.Live : GameMode.Test);
		Console.WriteLine(host.State());
		string line;
		while (!Application.quitting && (line = Console.ReadLine()) != null)
		{
			host.Enter(line);
			Console.WriteLine(host.State());
		}
	}

	public T Script<T>() where T : MonoBehaviour
	{
		return Scripts.OfType<T>().FirstOrDefault();
	}

	public void Load(int scene)
	{
		Objects.Clear();
		Scripts.Clear();
		Application.loadedLevel = scene;
		Application.levelToLoad = -1;
		if (scene == 0)
		{
			var menu = Add<MainMenu>("MainMenu");
			foreach (var field in typeof(MainMenu).GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(f => f.FieldType == typeof(GameObject)))
			{
				field.SetValue(menu, Make(field.Name));
			}
			menu.ELock = Enumerable.Range(0, 9).Select(i => Make("ELock[" + i + "]")).ToArray();
			menu.HLock = Enumerable.Range(0, 9).Select(i => Make("HLock[" + i + "]")).ToArray();
			Add<AdsManager>("AdsManager").gameMode = gameMode;
		}
		else
		{
			var level = Add<GamePlay>("GamePlay");
			level.gameObject.AddComponent<AudioSource>();
			level.GamePlayArray = new[] { "HUD", "PausePanel", "FailedPanel", "CompletePanel", "FortyGoalsPanel" }.Select(Make).ToArray();
			// The forty-goals panel waits hidden in the scene until GoalsIncrement shows it.
			level.GamePlayArray[4].SetActive(false);
			level.TimerLabel = Make("TimerLabel").AddComponent<Text>();
			level.GoalsLabel = Make("GoalsLabel").AddComponent<Text>();
			level.WallPlayersMainMaterial = new[] { new Material { name = "WallPlayers" } };
			level.WallPalayersTextures = Countries.Select(c => new Texture { name = c }).ToArray();
		}
		foreach (var script in Scripts)
		{
			Call(script, "Awake");
		}
		foreach (var script in Scripts)
		{
			Call(script, "Start");
		}
	}

	GameObject Make(string name)
	{
		var obj = new GameObject(name);
		Objects.Add(obj);
		return obj;
	}

	T Add<T>(string name) where T : MonoBehaviour, new()
	{
		var script = Make(name).AddComponent<T>();
		Scripts.Add(script);
		return script;
	}

	static void Call(MonoBehaviour script, string message)
	{
		var method = script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
		if (method != null)
		{
			method.Invoke(script, null);
		}
	}

	/// <summary>
	/// Runs one input line, then loads the scene it asked for, if any.
	/// </summary>
	public void Enter(string line)
	{
		try
		{
			var words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 2 && words[0] == "frame")
			{
				Frame(float.Parse(words[1], CultureInfo.InvariantCulture));
			}
			else
			{
				Press(line.Trim());
			}
		}
		catch (Exception e)
		{
			Console.WriteLine("error: " + (e.InnerException ?? e).Message);
		}
		if (Application.levelToLoad > 21)
		{
			// As in the engine, a scene that is not in the build is not loaded.
			Console.WriteLine("error: scene " + Application.levelToLoad + " is not in the build");
			Application.levelToLoad = -1;
		}
		else if (Application.levelToLoad >= 0)
		{
			Load(Application.levelToLoad);
		}
	}

	public void Frame(float seconds)
	{
		Time.unscaledDeltaTime = seconds;
		foreach (var script in Scripts)
		{
			Call(script, "Update");
		}
		MobileAdsEventExecutor.Update();
	}

	void Press(string button)
	{
		foreach (var script in Scripts)
		{
			var method = script.GetType().GetMethod(button, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly, Type.EmptyTypes);
			if (method != null)
			{
				var result = method.Invoke(script, null);
				if (method.ReturnType != typeof(void))
				{
					Console.WriteLine(button + ": " + result);
				}
				return;
			}
		}
		throw new ArgumentException("no button \"" + button + "\" in scene " + Application.loadedLevel);
	}

	public string State()
	{
		var state = "scene " + Application.loadedLevel + " | timeScale " + Time.timeScale.ToString(CultureInfo.InvariantCulture)
			+ " | active: " + string.Join(", ", Objects.Where(o => o.activeSelf).Select(o => o.name));
		var level = Script<GamePlay>();
		if (level != null)
		{
			state += " | clock " + level.TimerLabel.text + " | goals " + level.GoalsLabel.text
				+ " | player " + level.WallPlayersMainMaterial[0].mainTexture.name
				+ " | muted " + level.gameObject.GetComponent<AudioSource>().mute;
		}
		return state;
	}
}
