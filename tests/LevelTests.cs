/*
 * Each case loads a level scene straight from a fresh host and drives it with frames and button
 * presses. It checks the clock, the goal target, the end panels, pausing and the saved progress of
 * each difficulty.
 */
using UnityEngine;
using Xunit;

public class LevelTests : GameTest
{
	GamePlay Level(int scene)
	{
		// Start loads the menu first, so first-run progress is seeded before the level scene
		// replaces it.
		Start().Load(scene);
		return Host.Script<GamePlay>();
	}

	void Goals(int count)
	{
		for (int i = 0; i < count; i++)
		{
			Enter("GoalsIncrement");
		}
	}

	[Fact]
	public void G1_StartSetsLimitsPlayerAndHud()
	{
		MainMenu.selectcountery = 3;
		// Setting the scale to zero beforehand shows that the level sets it back to 1 when it
		// starts.
		Time.timeScale = 0f;
		var level = Level(13);
		// Scene 13 has 175 seconds and a ten-goal target; selectcountery 3 picks Countries[3],
		// France, as the wall players' texture.
		Assert.Equal(175f, level.Timer);
		Assert.Equal("0 / 10", level.GoalsLabel.text);
		Assert.Equal("France", level.WallPlayersMainMaterial[0].mainTexture.name);
		Assert.Equal(1f, Time.timeScale);
		Assert.True(Active("HUD"));
		Assert.False(Active("PausePanel") || Active("FailedPanel") || Active("CompletePanel") || Active("FortyGoalsPanel"));
	}

	[Fact]
	public void G2_ClockCountsDownThenFailsOnce()
	{
		var level = Level(1);
		Enter("frame 1");
		// The label reads minutes:seconds:hundredths: 80 seconds less 1 gives 79 s, 01:19:00, and
		// 0.5 s more gives 78.5 s, 01:18:50.
		Assert.Equal("01:19:00", level.TimerLabel.text);
		Enter("frame 0.5");
		Assert.Equal("01:18:50", level.TimerLabel.text);
		// 79 more seconds overshoot the 78.5 left, and the label is expected to stop at zero
		// rather than go negative.
		Enter("frame 79");
		Assert.Equal("00:00:00", level.TimerLabel.text);
		Assert.True(Active("FailedPanel"));
		Assert.False(Active("HUD"));
		Assert.Equal(0f, Time.timeScale);
		Assert.True(level.gameObject.GetComponent<AudioSource>().mute);
		Assert.Contains("interstitial ca-app-pub-3940256099942544/1033173712 shown", Output.ToString());
		// A frame after the failure must not show a further ad, so no Unity video appears.
		Enter("frame 1");
		Assert.DoesNotContain("[Unity Ads] video", Output.ToString());
	}

	[Fact]
	public void G3_FortyGoalsShowTheirPanelAndFreeze()
	{
		var level = Level(21);
		// 39 goals keep the panel hidden; the fortieth shows it and freezes time.
		Goals(39);
		Assert.False(Active("FortyGoalsPanel"));
		Enter("GoalsIncrement");
		Assert.Equal("40 / 40", level.GoalsLabel.text);
		Assert.True(Active("FortyGoalsPanel"));
		Assert.Equal(0f, Time.timeScale);
	}

	[Fact]
	public void G4_WinShowsCompleteAndRaisesProgress()
	{
		Start();
		Enter("LevelButtonEasy1");
		var level = Host.Script<GamePlay>();
		Goals(10);
		// Two frames pass after the tenth goal, and across both exactly one AdMob interstitial and
		// no StartApp one are expected.
		Enter("frame 0.1", "frame 0.1");
		Assert.True(Active("CompletePanel"));
		Assert.False(Active("HUD"));
		Assert.Equal(0f, Time.timeScale);
		Assert.True(level.gameObject.GetComponent<AudioSource>().mute);
		Assert.Equal(1, Count("interstitial ca-app-pub-3940256099942544/1033173712 shown"));
		Assert.DoesNotContain("[StartApp] interstitial", Output.ToString());
		// ELevels starts at 1 and rises to 2, the next easy scene; back in the menu that hides
		// ELock[0] only.
		Assert.Equal(2, PlayerPrefs.GetInt("ELevels"));
		Enter("mainMenuBtn");
		Assert.Equal(0, Application.loadedLevel);
		Assert.False(Active("ELock[0]"));
		Assert.True(Active("ELock[1]"));
		// Saved hard progress of 15 is above scene 11, so winning that scene must leave 15 in
		// place.
		PlayerPrefs.SetInt("HLevels", 15);
		Host.Load(11);
		Goals(5);
		Enter("frame 0.1");
		Assert.True(Active("CompletePanel"));
		Assert.Equal(15, PlayerPrefs.GetInt("HLevels"));
	}

	[Fact]
	public void G4_TargetReachedInTheLastFrameStillWins()
	{
		var level = Level(1);
		// 79.9 seconds leave 0.1, yet a one-second frame after the tenth goal is expected to count
		// as a win and leave the clock above zero.
		Enter("frame 79.9");
		Goals(10);
		Enter("frame 1");
		Assert.True(Active("CompletePanel"));
		Assert.False(Active("FailedPanel"));
		Assert.True(level.Timer > 0);
	}

	[Fact]
	public void G4_LastLevelOfAGroupUnlocksNothing()
	{
		Level(10);
		// Scene 10 ends the easy group, so a win leaves ELevels at the 1 the menu seeded instead
		// of moving it to 11.
		Goals(40);
		Enter("frame 0.1");
		Assert.True(Active("CompletePanel"));
		Assert.Equal(1, PlayerPrefs.GetInt("ELevels"));
	}

	[Fact]
	public void G5_PauseStopsTheClockAndResumeRestartsIt()
	{
		var level = Level(1);
		// The frame after PauseBtn leaves the clock at 01:19:00, and pausing is expected to show
		// the Unity video ad.
		Enter("frame 1", "PauseBtn", "frame 1");
		Assert.Contains("[Unity Ads] video shown", Output.ToString());
		Assert.Equal("01:19:00", level.TimerLabel.text);
		Assert.True(Active("PausePanel"));
		Assert.False(Active("HUD"));
		Assert.True(level.gameObject.GetComponent<AudioSource>().mute);
		// Showing the left rectangle directly lets the check below see ResumeBtn hide it.
		AdsManager.Instance.ShowNativeleft();
		Enter("ResumeBtn", "frame 1");
		// After resuming, one more second runs: 79 down to 78 gives 01:18:00.
		Assert.Equal("01:18:00", level.TimerLabel.text);
		Assert.True(Active("HUD"));
		Assert.False(Active("PausePanel"));
		Assert.False(level.gameObject.GetComponent<AudioSource>().mute);
		Assert.Contains("at BottomLeft hidden", Output.ToString());
	}

	[Fact]
	public void G6_RestartNextAndRateButtons()
	{
		Level(5);
		// RestartBtn reloads scene 5 with its goal count back at zero of 20.
		Enter("GoalsIncrement", "RestartBtn");
		Assert.Equal(5, Application.loadedLevel);
		Assert.Equal("0 / 20", Host.Script<GamePlay>().GoalsLabel.text);
		Enter("NexttBtn");
		Assert.Equal(6, Application.loadedLevel);
		Enter("mainMenuBtn");
		Assert.Equal(0, Application.loadedLevel);
		Enter("Rate");
		Assert.Contains("[Application] open https://play.google.com/store/apps/details?id=com.example.kickgame", Output.ToString());
	}
}
