/*
 * Each case drives the menu scene through its button methods and reads which screens, locks and
 * saved values result. It covers first-run seeding, the flow between screens, the country and mode
 * arrows that wrap round, the level buttons, and the store and exit buttons.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class MenuTests : GameTest
{
	/// <summary>
	/// Button names as the menu's methods spell them; they differ from Host.Countries, the names of
	/// the screen objects, in Barazeel, SwezerLand and Turky.
	/// </summary>
	static readonly string[] CountryButtons =
	{
		"Argentena", "Barazeel", "England", "France", "Germany", "Itlay",
		"Purtagal", "Spain", "SwezerLand", "Turky", "Uru", "USA"
	};
	/// <summary>
	/// The forward button on the SwezerLand screen is spelled Swezerland and the back button on the
	/// USA screen is spelled Usa, so each array changes that one entry.
	/// </summary>
	static readonly string[] ForwardButtons = CountryButtons.Select(b => b == "SwezerLand" ? "Swezerland" : b).ToArray();
	static readonly string[] BackButtons = CountryButtons.Select(b => b == "USA" ? "Usa" : b).ToArray();

	[Fact]
	public void M1_FirstRunSeedsProgressAndShowsEveryLock()
	{
		Start();
		Assert.Equal(1, PlayerPrefs.GetInt("ELevels"));
		Assert.Equal(11, PlayerPrefs.GetInt("HLevels"));
		Assert.All(Host.Objects.Where(o => o.name.Contains("Lock")), o => Assert.True(o.activeSelf));
		// Nine easy and nine hard locks, all shown while progress holds its first values, 1 and
		// 11.
		Assert.Equal(18, Host.Objects.Count(o => o.name.Contains("Lock")));
	}

	[Fact]
	public void M1_SavedProgressHidesTheFirstLocks()
	{
		PlayerPrefs.SetInt("ELevels", 4);
		PlayerPrefs.SetInt("HLevels", 14);
		Start();
		for (int i = 0; i < 9; i++)
		{
			// Lock i is hidden while i is below the saved progress less the group's first scene:
			// ELevels 4 gives 4 - 1 = 3 and HLevels 14 gives 14 - 11 = 3, so locks 0 to 2 are
			// hidden.
			Assert.Equal(i >= 3, Active("ELock[" + i + "]"));
			Assert.Equal(i >= 3, Active("HLock[" + i + "]"));
		}
	}

	[Fact]
	public void M1_HardProgressMissingBesideEasyIsNotSeeded()
	{
		PlayerPrefs.SetInt("ELevels", 10);
		Start();
		// With ELevels already saved, HLevels is expected to stay unset; easy progress of 10 hides
		// all nine easy locks.
		Assert.False(PlayerPrefs.HasKey("HLevels"));
		Assert.All(Enumerable.Range(0, 9), i => Assert.False(Active("ELock[" + i + "]")));
		Assert.All(Enumerable.Range(0, 9), i => Assert.True(Active("HLock[" + i + "]")));
	}

	[Fact]
	public void M2_MenuScreens()
	{
		Start();
		Assert.Equal(new[] { "MainMenuPanel" }, Screens());
		Enter("Play");
		// Screens sorts the names, so the country screen appears next to the shared Back object.
		Assert.Equal(new[] { "Argentena", "Back" }, Screens());
		Enter("back");
		Assert.Equal(new[] { "MainMenuPanel" }, Screens());
		// Going back to the main panel is expected to show an AdMob interstitial.
		Assert.Contains("interstitial ca-app-pub-3940256099942544/1033173712 shown", Output.ToString());
		Enter("Play", "ArgentenaCounterySelectionButton", "EasyModesSelectionButton", "LevelSelectionBackButton");
		// Leaving the level grid is expected to return to the main panel with Back still active.
		Assert.Equal(new[] { "Back", "MainMenuPanel" }, Screens());
		Enter("ArgentenaCounterySelectionButton", "Modesbackbutton");
		Assert.Equal(new[] { "Back", "MainMenuPanel" }, Screens());
	}

	[Fact]
	public void M3_CountryArrowsWalkARing()
	{
		Start();
		Enter("Play");
		for (int i = 1; i <= 12; i++)
		{
			Enter(ForwardButtons[i - 1] + "ForwardButton");
			// Forward from country i - 1 shows country i mod 12, so from USA, the twelfth, the
			// ring wraps to Argentena.
			Assert.Equal(new[] { "Back", Host.Countries[i % 12] }.OrderBy(n => n), Screens());
		}
		for (int i = 12; i >= 1; i--)
		{
			// Back from country i mod 12 shows country i - 1; with i = 12 it goes from Argentena
			// back to USA.
			Enter(BackButtons[i % 12] + "BackButton");
			Assert.Equal(new[] { "Back", Host.Countries[i - 1] }.OrderBy(n => n), Screens());
		}
	}

	[Fact]
	public void M4_CountryButtonsStoreTheCountryAndOpenPractice()
	{
		Start();
		for (int i = 0; i < 12; i++)
		{
			// Play is pressed each round, since the country button leaves the country screen.
			Enter("Play", CountryButtons[i] + "CounterySelectionButton");
			// The stored value is the country's index in the button list, 0 to 11.
			Assert.Equal(i, MainMenu.selectcountery);
			Assert.Equal(new[] { "Back", "PracticeModes" }, Screens());
		}
	}

	[Fact]
	public void M5_ModeArrowsWalkARingAndOpenTheGrids()
	{
		Start();
		Enter("ArgentenaCounterySelectionButton");
		foreach (var step in new[] { "PraticeModesSelectionForwardButton EasyMode", "EasyModesSelectionForwardButton HardModes",
			"HardModesSelectionForwardButton PracticeModes", "PraticeModeSelectionBackButton HardModes",
			"HardModesSelectionBackButton EasyMode", "EasyModesSelectionBackButton PracticeModes",
			"EasyModesSelectionButton SelectLevelEasy", "HardModesSelectionButton SelectLevelHard" })
		{
			// Each step names a button and the one screen expected after it; the arrows cycle
			// through Practice, Easy and Hard both ways.
			Enter(step.Split(' ')[0]);
			Assert.Equal(new[] { step.Split(' ')[1] }, Screens());
		}
	}

	[Fact]
	public void M6_LevelButtonsShowAnAdAndLoadTheirScene()
	{
		Start();
		// Taken before the press because Load clears Objects, so the panel is still checked on the
		// menu's object after the level loads.
		var loading = Host.Script<MainMenu>().LoadingPanel;
		Enter("LevelButtonPratice");
		Assert.True(loading.activeSelf);
		Assert.Contains("[Unity Ads] video shown", Output.ToString());
		// The practice button loads scene 21, whose clock starts at 300 seconds; Easy1 loads scene
		// 1 with 80 seconds and Hard10 loads scene 20.
		Assert.Equal(21, Application.loadedLevel);
		Assert.Equal(300f, Host.Script<GamePlay>().Timer);
		Host.Load(0);
		Enter("LevelButtonEasy1");
		Assert.Equal(1, Application.loadedLevel);
		Assert.Equal(80f, Host.Script<GamePlay>().Timer);
		Assert.Equal("0 / 10", Host.Script<GamePlay>().GoalsLabel.text);
		Host.Load(0);
		Enter("LevelButtonHard10");
		Assert.Equal(20, Application.loadedLevel);
	}

	[Fact]
	public void M7_StorePagesOpenAndExitEndsTheHost()
	{
		Start();
		Enter("Rate", "More");
		Assert.Contains("[Application] open https://play.google.com/store/apps/details?id=com.example.kickgame", Output.ToString());
		Assert.Contains("[Application] open https://play.google.com/store/apps/developer?id=Example+Studio", Output.ToString());
		// Main builds its own host and reads the replaced input; Exit sets Application.quitting,
		// so the loop ends before Play runs.
		Console.SetIn(new StringReader("Exit\nPlay\n"));
		Host.Main(new string[0]);
		Assert.Contains("[Application] quit", Output.ToString());
		// Only the last printed state line is checked, and since Play never ran, the country
		// screen's Back must not appear in it.
		Assert.DoesNotContain("Back", Output.ToString().Split('\n').Last(l => l.StartsWith("scene")));
	}
}
