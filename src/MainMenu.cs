/*
 * Drives a one-scene menu by turning inspector-assigned GameObjects on and off, and starts levels
 * by build index. Every panel handler sets all nineteen panel objects explicitly, from
 * MainMenuPanel through LoadingPanel. The screen therefore depends only on the last handler that
 * ran, never on what was showing before. Awake reads two PlayerPrefs progress counters and sets
 * the lock overlays, then Start shows the home panel. From there play moves through the country
 * carousel, the three-page mode ring and an easy or hard level grid, and each level button calls
 * AdsManager, requests a scene load and shows LoadingPanel. The chosen country is kept in a static
 * field, so it outlives that scene change.
 */
using UnityEngine;

/// <summary>
/// Attach this to a scene object and assign every public GameObject field in the inspector, because
/// any unassigned field makes the first SetActive on it throw. The handlers are public so UI Button
/// OnClick events can call them. Unity stores persistent OnClick targets by method name, so
/// renaming a handler, including odd spellings such as SwezerLandBackButton or UsaBackButton,
/// detaches any button bound to it. Adding a new panel field means adding a SetActive(false) for it
/// to every handler. Otherwise it stays visible alongside whatever the handler shows.
/// </summary>
public class MainMenu : MonoBehaviour
{
	/// <summary>
	/// Index of the chosen country, from 0 for Argentena to 11 for USA, in the same order the
	/// carousel pages are declared. It is static, so all MainMenu instances share one value and it
	/// keeps that value across Application.LoadLevel, where a level scene can read
	/// MainMenu.selectcountery. Until a country button is pressed it holds the default 0, the same
	/// value Argentena's button writes. So a level cannot tell "never chosen" apart from "Argentena
	/// chosen".
	/// </summary>
	public static int selectcountery;
	/// <summary>
	/// Kept separate from the nineteen panels. Only Start, back and Play change it, and every other
	/// handler leaves it in whatever state it finds it.
	/// </summary>
	public GameObject Back;

	/// <summary>
	/// The home screen. Only Start, back, Modesbackbutton and LevelSelectionBackButton show it;
	/// every other handler hides it.
	/// </summary>
	public GameObject MainMenuPanel;

	/// <summary>
	/// The three mode pages form a ring. Forward goes PracticeModes to EasyMode to HardModes and
	/// back to PracticeModes, and each back handler walks the ring the other way. Country buttons
	/// always enter the ring at PracticeModes.
	/// </summary>
	public GameObject EasyMode;
	public GameObject PracticeModes;
	public GameObject HardModes;

	/// <summary>
	/// Twelve country pages form a wrapping carousel in declaration order, Argentena through USA.
	/// Each page's forward handler shows the next page and its back handler the previous one, with
	/// USA and Argentena joined at the ends. Inserting a page means changing the handlers of both
	/// neighbours and adding a selection handler with its own index.
	/// </summary>
	public GameObject Argentena;
	public GameObject Brazeel;
	public GameObject England;
	public GameObject France;
	public GameObject Germany;
	public GameObject Itlay;
	public GameObject Purtagal;
	public GameObject Spain;
	public GameObject Swezerland;
	public GameObject turky;
	public GameObject Uru;
	public GameObject USA;

	/// <summary>
	/// Level grids reached from the mode ring. HardModesSelectionButton shows SelectLevelHard, and
	/// LevelSelectionBackButton leaves either grid for the home panel.
	/// </summary>
	public GameObject SelectLevelHard;
	/// <summary>
	/// Shown only by EasyModesSelectionButton. Its ELock overlays were already set in Awake and are
	/// not refreshed while the scene runs.
	/// </summary>
	public GameObject SelectLevelEasy;

	/// <summary>
	/// Shown only by the practice, easy and hard level buttons, after they request a scene load.
	/// Every other handler hides it.
	/// </summary>
	public GameObject LoadingPanel;

	public GameObject[] ELevels;

	/// <summary>
	/// Lock overlays for the easy grid. Awake hides ELock[i] once ELevels reaches i + 2 and shows
	/// it below that. Awake touches indexes 0 to 8 directly, so the array needs at least nine
	/// entries or Awake throws IndexOutOfRangeException before Start runs.
	/// </summary>
	public GameObject[] ELock;

	public GameObject[] HLevels;

	/// <summary>
	/// Lock overlays for the hard grid, laid out like ELock. Awake hides HLock[i] once HLevels
	/// reaches i + 12. Indexes 0 to 8 must exist for the same reason as ELock.
	/// </summary>
	public GameObject[] HLock;

	/// <summary>
	/// Unity runs Awake before Start, so the overlays are set before the menu panels are first
	/// arranged. Each counter picks one branch, and that branch hides a leading run of the lock
	/// array and shows the rest. A value outside the handled range matches no branch and leaves
	/// every overlay in that array as the scene saved it. Progress changes made while this scene is
	/// open show up only after the scene loads again.
	/// </summary>
	private void Awake()
	{
		// First launch: the ELevels key alone decides whether both counters get seeded, so HLevels
		// is written in the same block. Seeding 1 and 11 selects the first branch of each chain
		// below, which shows all nine overlays in each grid.
		if (!PlayerPrefs.HasKey("ELevels"))
		{
			PlayerPrefs.SetInt("ELevels", 1);
			PlayerPrefs.SetInt("HLevels", 11);
		}
		// ELevels n from 1 to 10 hides ELock[0] through ELock[n-2] and shows the rest. Worked
		// example: n = 4 hides indexes 0, 1 and 2 and shows 3 to 8. At the ends, n = 1 hides none
		// and n = 10 hides all nine. The same key is read again for each else-if test, and every
		// read returns the same stored value.
		if (PlayerPrefs.GetInt("ELevels") == 1)
		{
			ELock[0].SetActive(true);
			ELock[1].SetActive(true);
			ELock[2].SetActive(true);
			ELock[3].SetActive(true);
			ELock[4].SetActive(true);
			ELock[5].SetActive(true);
			ELock[6].SetActive(true);
			ELock[7].SetActive(true);
			ELock[8].SetActive(true);
		}
		else if (PlayerPrefs.GetInt("ELevels") == 2)
		{
			// Value 2 is one step past the seed. Only ELock[0] is hidden and the other eight
			// overlays stay shown.
			ELock[0].SetActive(false);
			ELock[1].SetActive(true);
			ELock[2].SetActive(true);
			ELock[3].SetActive(true);
			ELock[4].SetActive(true);
			ELock[5].SetActive(true);
			ELock[6].SetActive(true);
			ELock[7].SetActive(true);
			ELock[8].SetActive(true);
		}
		else if (PlayerPrefs.GetInt("ELevels") == 3)
		{
			ELock[0].SetActive(false);
			ELock[1].SetActive(false);
			ELock[2].SetActive(true);
			ELock[3].SetActive(true);
			ELock[4].SetActive(true);
			ELock[5].SetActive(true);
			ELock[6].SetActive(true);
			ELock[7].SetActive(true);
			ELock[8].SetActive(true);
		}
		else if (PlayerPrefs.GetInt("ELevels") == 4)
		{
			ELock[0].SetActive(false);
			ELock[1].SetActive(false);
			ELock[2].SetActive(false);
			ELock[3].SetActive(true);
			ELock[4].SetActive(true);
			ELock[5].SetActive(true);
			ELock[6].SetActive(true);
			ELock[7].SetActive(true);
			ELock[8].SetActive(true);
		}
		else if (PlayerPrefs.GetInt("ELevels") == 5)
		{
			// Value 5 splits the array evenly, hiding four overlays (indexes 0 to 3) and showing
			// five (4 to 8).
			ELock[0].SetActive(false);
			ELock[1].SetActive(false);
			ELock[2].SetActive(false);
			ELock[3].SetActive(false);
			ELock[4].SetActive(true);
			ELock[5].SetActive(true);
			ELock[6].SetActive(true);
			ELock[7].SetActive(true);
			ELock[8].SetActive(true);
		}
		else if (PlayerPrefs.GetInt("ELevels") == 6)
		{
			ELock[0].SetActive(false);
			ELock[1].SetActive(false);
			ELock[2].SetActive(false);
			ELock[3].SetActive(false);
			ELock[4].SetActive(false);
			ELock[5].SetActive(true);
			ELock[6].SetActive(true);
			ELock[7].SetActive(true);
			ELock[8].SetActive(true);
		}
		else if (PlayerPrefs.GetInt("ELevels") == 7)
		{
			ELock[0].SetActive(false);
			ELock[1].SetActive(false);
			ELock[2].SetActive(false);
			ELock[3].SetActive(false);
			ELock[4].SetActive(false);
			ELock[5].SetActive(false);
			ELock[6].SetActive(true);
			ELock[7].SetActive(true);
			ELock[8].SetActive(true);
		}
		else if (PlayerPrefs.GetInt("ELevels") == 8)
		{
			ELock[0].SetActive(false);
			ELock[1].SetActive(false);
			ELock[2].SetActive(false);
			ELock[3].SetActive(false);
			ELock[4].SetActive(false);
			ELock[5].SetActive(false);
			ELock[6].SetActive(false);
			ELock[7].SetActive(true);
			ELock[8].SetActive(true);
		}
		else if (PlayerPrefs.GetInt("ELevels") == 9)
		{
			// Value 9 leaves only ELock[8] shown, since n - 2 = 7 is the last hidden index.
			ELock[0].SetActive(false);
			ELock[1].SetActive(false);
			ELock[2].SetActive(false);
			ELock[3].SetActive(false);
			ELock[4].SetActive(false);
			ELock[5].SetActive(false);
			ELock[6].SetActive(false);
			ELock[7].SetActive(false);
			ELock[8].SetActive(true);
		}
		else if (PlayerPrefs.GetInt("ELevels") == 10)
		{
			// Value 10 is the top of the easy range and hides every overlay. Any larger stored
			// value matches no branch, so the overlays keep their scene state instead of all being
			// hidden.
			ELock[0].SetActive(false);
			ELock[1].SetActive(false);
			ELock[2].SetActive(false);
			ELock[3].SetActive(false);
			ELock[4].SetActive(false);
			ELock[5].SetActive(false);
			ELock[6].SetActive(false);
			ELock[7].SetActive(false);
			ELock[8].SetActive(false);
		}
		// HLevels runs from 11 to 20, ten above ELevels, the same numbers the hard buttons pass as
		// build indexes. Value h hides HLock[0] through HLock[h-12]. Worked example: h = 13 hides
		// indexes 0 and 1 and shows 2 to 8. If the key is absent, GetInt returns 0, which matches
		// no branch, so the hard overlays keep their scene state.
		if (PlayerPrefs.GetInt("HLevels") == 11)
		{
			HLock[0].SetActive(true);
			HLock[1].SetActive(true);
			HLock[2].SetActive(true);
			HLock[3].SetActive(true);
			HLock[4].SetActive(true);
			HLock[5].SetActive(true);
			HLock[6].SetActive(true);
			HLock[7].SetActive(true);
			HLock[8].SetActive(true);
		}
		else if (PlayerPrefs.GetInt("HLevels") == 12)
		{
			HLock[0].SetActive(false);
			HLock[1].SetActive(true);
			HLock[2].SetActive(true);
			HLock[3].SetActive(true);
			HLock[4].SetActive(true);
			HLock[5].SetActive(true);
			HLock[6].SetActive(true);
			HLock[7].SetActive(true);
			HLock[8].SetActive(true);
		}
		else if (PlayerPrefs.GetInt("HLevels") == 13)
		{
			HLock[0].SetActive(false);
			HLock[1].SetActive(false);
			HLock[2].SetActive(true);
			HLock[3].SetActive(true);
			HLock[4].SetActive(true);
			HLock[5].SetActive(true);
			HLock[6].SetActive(true);
			HLock[7].SetActive(true);
			HLock[8].SetActive(true);
		}
		else if (PlayerPrefs.GetInt("HLevels") == 14)
		{
			HLock[0].SetActive(false);
			HLock[1].SetActive(false);
			HLock[2].SetActive(false);
			HLock[3].SetActive(true);
			HLock[4].SetActive(true);
			HLock[5].SetActive(true);
			HLock[6].SetActive(true);
			HLock[7].SetActive(true);
			HLock[8].SetActive(true);
		}
		else if (PlayerPrefs.GetInt("HLevels") == 15)
		{
			// Value 15 hides four overlays (indexes 0 to 3), mirroring ELevels 5 in the easy
			// chain.
			HLock[0].SetActive(false);
			HLock[1].SetActive(false);
			HLock[2].SetActive(false);
			HLock[3].SetActive(false);
			HLock[4].SetActive(true);
			HLock[5].SetActive(true);
			HLock[6].SetActive(true);
			HLock[7].SetActive(true);
			HLock[8].SetActive(true);
		}
		else if (PlayerPrefs.GetInt("HLevels") == 16)
		{
			HLock[0].SetActive(false);
			HLock[1].SetActive(false);
			HLock[2].SetActive(false);
			HLock[3].SetActive(false);
			HLock[4].SetActive(false);
			HLock[5].SetActive(true);
			HLock[6].SetActive(true);
			HLock[7].SetActive(true);
			HLock[8].SetActive(true);
		}
		else if (PlayerPrefs.GetInt("HLevels") == 17)
		{
			HLock[0].SetActive(false);
			HLock[1].SetActive(false);
			HLock[2].SetActive(false);
			HLock[3].SetActive(false);
			HLock[4].SetActive(false);
			HLock[5].SetActive(false);
			HLock[6].SetActive(true);
			HLock[7].SetActive(true);
			HLock[8].SetActive(true);
		}
		else if (PlayerPrefs.GetInt("HLevels") == 18)
		{
			HLock[0].SetActive(false);
			HLock[1].SetActive(false);
			HLock[2].SetActive(false);
			HLock[3].SetActive(false);
			HLock[4].SetActive(false);
			HLock[5].SetActive(false);
			HLock[6].SetActive(false);
			HLock[7].SetActive(true);
			HLock[8].SetActive(true);
		}
		else if (PlayerPrefs.GetInt("HLevels") == 19)
		{
			HLock[0].SetActive(false);
			HLock[1].SetActive(false);
			HLock[2].SetActive(false);
			HLock[3].SetActive(false);
			HLock[4].SetActive(false);
			HLock[5].SetActive(false);
			HLock[6].SetActive(false);
			HLock[7].SetActive(false);
			HLock[8].SetActive(true);
		}
		else if (PlayerPrefs.GetInt("HLevels") == 20)
		{
			// Value 20 is the top of the hard range and hides every hard overlay.
			HLock[0].SetActive(false);
			HLock[1].SetActive(false);
			HLock[2].SetActive(false);
			HLock[3].SetActive(false);
			HLock[4].SetActive(false);
			HLock[5].SetActive(false);
			HLock[6].SetActive(false);
			HLock[7].SetActive(false);
			HLock[8].SetActive(false);
		}
	}

	/// <summary>
	/// Sets the home state each time this scene loads, after Awake has already set the lock
	/// overlays. It shows MainMenuPanel alone among the nineteen panels.
	/// </summary>
	private void Start()
	{
		Back.SetActive(false);
		// Time.timeScale is global and a scene load does not reset it, so a value left by an
		// earlier scene would carry into this menu. Setting 1 here restores normal scaled time for
		// anything in this scene that uses it.
		Time.timeScale = 1f;
		MainMenuPanel.SetActive(true);
		// Writes to the Unity log each time this scene starts; it does not affect any panel.
		Debug.Log("startTest");
		// From here down every panel except MainMenuPanel is hidden. This overrides whatever
		// active states were saved in the scene.
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Returns to the home screen in the same state Start produces, including Back hidden and
	/// timeScale set to 1, but without the log line. The AdsManager call comes first, so if it
	/// throws, none of the panel changes below run.
	/// </summary>
	public void back()
	{
		AdsManager.Instance.ShowInterstital();
		// Hides the Back object again, undoing the true set by Play.
		Back.SetActive(false);
		Time.timeScale = 1f;
		MainMenuPanel.SetActive(true);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Enters the country carousel at its first page, Argentena. It also turns the Back object on,
	/// and Back stays on through the carousel, the mode ring and the level grids because none of
	/// their handlers touch it.
	/// </summary>
	public void Play()
	{
		Back.SetActive(true);
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(true);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Opens a fixed address through Application.OpenURL and leaves every panel and the Back object
	/// as they are.
	/// </summary>
	public void Rate()
	{
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.kickgame");
	}

	/// <summary>
	/// Like Rate, this opens a fixed address and changes no menu state.
	/// </summary>
	public void More()
	{
		Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Studio");
	}

	/// <summary>
	/// Application.Quit is ignored while running in the Unity editor, so during play-mode testing
	/// this button appears to do nothing.
	/// </summary>
	public void Exit()
	{
		Application.Quit();
	}

	/// <summary>
	/// Returns to the home panel like back does. Unlike back, it makes no ad call and leaves both
	/// the Back object and Time.timeScale untouched.
	/// </summary>
	public void Modesbackbutton()
	{
		MainMenuPanel.SetActive(true);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Every country button stores its index in selectcountery, then switches to PracticeModes and
	/// hides the carousel. Indexes follow declaration order, so Argentena is 0 and USA is 11. The
	/// index is written before any SetActive call, so it is set even if a panel field is unassigned
	/// and throws.
	/// </summary>
	public void ArgentenaCounterySelectionButton()
	{
		selectcountery = 0;
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		// PracticeModes is the entry page of the mode ring for all twelve countries.
		PracticeModes.SetActive(true);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Index 1, matching Brazeel's place as the second carousel page.
	/// </summary>
	public void BarazeelCounterySelectionButton()
	{
		selectcountery = 1;
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(true);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	public void EnglandCounterySelectionButton()
	{
		selectcountery = 2;
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(true);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	public void FranceCounterySelectionButton()
	{
		selectcountery = 3;
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(true);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	public void GermanyCounterySelectionButton()
	{
		selectcountery = 4;
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(true);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	public void ItlayCounterySelectionButton()
	{
		// Index 5 for Itlay, the sixth page; the index is always one less than the page's
		// position.
		selectcountery = 5;
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(true);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	public void PurtagalCounterySelectionButton()
	{
		selectcountery = 6;
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(true);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	public void SpainCounterySelectionButton()
	{
		selectcountery = 7;
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(true);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	public void SwezerLandCounterySelectionButton()
	{
		selectcountery = 8;
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(true);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Index 9 pairs with the turky page, the tenth in the carousel.
	/// </summary>
	public void TurkyCounterySelectionButton()
	{
		selectcountery = 9;
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(true);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	public void UruCounterySelectionButton()
	{
		selectcountery = 10;
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(true);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Index 11 is the highest value any handler writes to selectcountery, so code reading it can
	/// expect the range 0 to 11.
	/// </summary>
	public void USACounterySelectionButton()
	{
		selectcountery = 11;
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(true);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Back from the first page wraps to the last page, USA, so the carousel has no dead end in
	/// either direction.
	/// </summary>
	public void ArgentenaBackButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(true);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Each forward handler shows only the next page in declaration order and hides all others,
	/// including its own page.
	/// </summary>
	public void ArgentenaForwardButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(true);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Brazeel back returns to Argentena, the inverse of ArgentenaForwardButton.
	/// </summary>
	public void BarazeelBackButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(true);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Brazeel forward shows England, the third page.
	/// </summary>
	public void BarazeelForwardButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(true);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// England back shows Brazeel; each back handler undoes the forward handler of the page before
	/// it.
	/// </summary>
	public void EnglandBackButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(true);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// England forward shows France, the fourth page.
	/// </summary>
	public void EnglandForwardButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(true);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// France back shows England.
	/// </summary>
	public void FranceBackButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(true);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// France forward shows Germany.
	/// </summary>
	public void FranceForwardButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(true);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Germany back shows France.
	/// </summary>
	public void GermanyBackButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(true);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Germany forward shows Itlay, the sixth page.
	/// </summary>
	public void GermanyForwardButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(true);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Itlay back shows Germany.
	/// </summary>
	public void ItlayBackButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(true);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Itlay forward shows Purtagal.
	/// </summary>
	public void ItlayForwardButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(true);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Purtagal back shows Itlay.
	/// </summary>
	public void PurtagalBackButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(true);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Purtagal forward shows Spain, the eighth page.
	/// </summary>
	public void PurtagalForwardButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(true);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Spain back shows Purtagal.
	/// </summary>
	public void SpainBackButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(true);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Spain forward shows Swezerland.
	/// </summary>
	public void SpainForwardButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(true);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Swezerland back shows Spain. Note the capital L in this name, while its forward handler is
	/// spelled SwezerlandForwardButton.
	/// </summary>
	public void SwezerLandBackButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(true);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Swezerland forward shows turky, the tenth page.
	/// </summary>
	public void SwezerlandForwardButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(true);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// turky back shows Swezerland.
	/// </summary>
	public void TurkyBackButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(true);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// turky forward shows Uru.
	/// </summary>
	public void TurkyForwardButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(true);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Uru back shows turky.
	/// </summary>
	public void UruBackButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(true);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Uru forward shows USA, the last page.
	/// </summary>
	public void UruForwardButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(true);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// USA back shows Uru. This one is spelled UsaBackButton, while its forward handler is
	/// USAForwardButton.
	/// </summary>
	public void UsaBackButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(true);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Forward from the last page wraps to Argentena, closing the loop that ArgentenaBackButton
	/// opens from the other side.
	/// </summary>
	public void USAForwardButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(true);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Back from PracticeModes wraps to HardModes, the far end of the three-page mode ring.
	/// </summary>
	public void PraticeModeSelectionBackButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(true);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Forward from PracticeModes goes to EasyMode.
	/// </summary>
	public void PraticeModesSelectionForwardButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(true);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Back from EasyMode returns to PracticeModes.
	/// </summary>
	public void EasyModesSelectionBackButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(true);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Forward from EasyMode goes to HardModes.
	/// </summary>
	public void EasyModesSelectionForwardButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(true);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Leaves the mode ring for the easy level grid. No field records that a mode was chosen, so
	/// the grid on screen is the only trace of it.
	/// </summary>
	public void EasyModesSelectionButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(true);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Opens the hard level grid. Its HLock overlays still show what Awake set when the scene
	/// loaded.
	/// </summary>
	public void HardModesSelectionButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(true);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Back from HardModes returns to EasyMode.
	/// </summary>
	public void HardModesSelectionBackButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(true);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Forward from HardModes wraps to PracticeModes, completing the ring.
	/// </summary>
	public void HardModesSelectionForwardButton()
	{
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(true);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Goes from a level grid straight to the home panel, skipping the mode ring. Like
	/// Modesbackbutton, it leaves the Back object and Time.timeScale alone and makes no ad call.
	/// </summary>
	public void LevelSelectionBackButton()
	{
		MainMenuPanel.SetActive(true);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(false);
	}

	/// <summary>
	/// Loads build index 21, the slot right after the hard range of 11 to 20. It runs the same ad
	/// call, load request and panel switch as the level buttons, in that order.
	/// </summary>
	public void LevelButtonPratice()
	{
		// Called while this scene still exists, before the load is requested. If it throws,
		// neither the load nor the panel switch happens.
		AdsManager.Instance.ShowInterstitialUnity();
		// Application.LoadLevel only requests the switch, so the SetActive calls below still run.
		// LoadingPanel ends up as the one visible panel for as long as this scene remains.
		Application.LoadLevel(21);
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(true);
	}

	/// <summary>
	/// The ten easy buttons differ only in the build index they pass. Each calls AdsManager,
	/// requests the load, then hides every panel except LoadingPanel.
	/// </summary>
	public void LevelButtonEasy1()
	{
		AdsManager.Instance.ShowInterstitialUnity();
		// The easy build index is the level number, so LevelButtonEasy1 loads 1 and
		// LevelButtonEasy10 loads 10. Reordering scenes in the build settings changes which level
		// each button opens.
		Application.LoadLevel(1);
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(true);
	}

	/// <summary>
	/// Loads index 2. In Awake, ELock[0] is hidden once ELevels reaches 2, the same number this
	/// button loads.
	/// </summary>
	public void LevelButtonEasy2()
	{
		AdsManager.Instance.ShowInterstitialUnity();
		Application.LoadLevel(2);
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(true);
	}

	/// <summary>
	/// Loads index 3. ELock[1] is hidden once ELevels is 3 or more.
	/// </summary>
	public void LevelButtonEasy3()
	{
		AdsManager.Instance.ShowInterstitialUnity();
		Application.LoadLevel(3);
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(true);
	}

	/// <summary>
	/// Loads index 4. ELock[2] is hidden from ELevels 4 upward.
	/// </summary>
	public void LevelButtonEasy4()
	{
		AdsManager.Instance.ShowInterstitialUnity();
		Application.LoadLevel(4);
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(true);
	}

	/// <summary>
	/// Loads index 5. ELock[3] is hidden from ELevels 5.
	/// </summary>
	public void LevelButtonEasy5()
	{
		AdsManager.Instance.ShowInterstitialUnity();
		Application.LoadLevel(5);
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(true);
	}

	/// <summary>
	/// Loads index 6. ELock[4] is hidden from ELevels 6.
	/// </summary>
	public void LevelButtonEasy6()
	{
		AdsManager.Instance.ShowInterstitialUnity();
		Application.LoadLevel(6);
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(true);
	}

	/// <summary>
	/// Loads index 7. ELock[5] is hidden from ELevels 7.
	/// </summary>
	public void LevelButtonEasy7()
	{
		AdsManager.Instance.ShowInterstitialUnity();
		Application.LoadLevel(7);
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(true);
	}

	/// <summary>
	/// Loads index 8. ELock[6] is hidden from ELevels 8.
	/// </summary>
	public void LevelButtonEasy8()
	{
		AdsManager.Instance.ShowInterstitialUnity();
		Application.LoadLevel(8);
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(true);
	}

	/// <summary>
	/// Loads index 9. ELock[7] is hidden from ELevels 9.
	/// </summary>
	public void LevelButtonEasy9()
	{
		AdsManager.Instance.ShowInterstitialUnity();
		Application.LoadLevel(9);
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(true);
	}

	/// <summary>
	/// Loads index 10, the top of the easy range. It is also the largest ELevels value Awake
	/// handles, and that value hides ELock[8].
	/// </summary>
	public void LevelButtonEasy10()
	{
		AdsManager.Instance.ShowInterstitialUnity();
		Application.LoadLevel(10);
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(true);
	}

	/// <summary>
	/// The hard buttons repeat the easy pattern with indexes 11 to 20. In Awake, HLock[k-2] is
	/// hidden once HLevels reaches the index that hard button k loads.
	/// </summary>
	public void LevelButtonHard1()
	{
		AdsManager.Instance.ShowInterstitialUnity();
		// The hard build index is the level number plus ten, so LevelButtonHard1 loads 11 and
		// LevelButtonHard10 loads 20. This range starts right after the easy range ends at 10.
		Application.LoadLevel(11);
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(true);
	}

	/// <summary>
	/// Loads index 12. HLock[0] is hidden once HLevels reaches 12.
	/// </summary>
	public void LevelButtonHard2()
	{
		AdsManager.Instance.ShowInterstitialUnity();
		Application.LoadLevel(12);
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(true);
	}

	/// <summary>
	/// Loads index 13. HLock[1] is hidden from HLevels 13.
	/// </summary>
	public void LevelButtonHard3()
	{
		AdsManager.Instance.ShowInterstitialUnity();
		Application.LoadLevel(13);
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(true);
	}

	/// <summary>
	/// Loads index 14. HLock[2] is hidden from HLevels 14.
	/// </summary>
	public void LevelButtonHard4()
	{
		AdsManager.Instance.ShowInterstitialUnity();
		Application.LoadLevel(14);
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(true);
	}

	/// <summary>
	/// Loads index 15. HLock[3] is hidden from HLevels 15.
	/// </summary>
	public void LevelButtonHard5()
	{
		AdsManager.Instance.ShowInterstitialUnity();
		Application.LoadLevel(15);
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(true);
	}

	/// <summary>
	/// Loads index 16. HLock[4] is hidden from HLevels 16.
	/// </summary>
	public void LevelButtonHard6()
	{
		AdsManager.Instance.ShowInterstitialUnity();
		Application.LoadLevel(16);
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(true);
	}

	/// <summary>
	/// Loads index 17. HLock[5] is hidden from HLevels 17.
	/// </summary>
	public void LevelButtonHard7()
	{
		AdsManager.Instance.ShowInterstitialUnity();
		Application.LoadLevel(17);
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(true);
	}

	/// <summary>
	/// Loads index 18. HLock[6] is hidden from HLevels 18.
	/// </summary>
	public void LevelButtonHard8()
	{
		AdsManager.Instance.ShowInterstitialUnity();
		Application.LoadLevel(18);
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(true);
	}

	/// <summary>
	/// Loads index 19. HLock[7] is hidden from HLevels 19.
	/// </summary>
	public void LevelButtonHard9()
	{
		AdsManager.Instance.ShowInterstitialUnity();
		Application.LoadLevel(19);
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(true);
	}

	/// <summary>
	/// Loads index 20, the last hard index and the largest HLevels value Awake handles, which hides
	/// HLock[8]. The practice scene at 21 follows directly after it in the build order.
	/// </summary>
	public void LevelButtonHard10()
	{
		AdsManager.Instance.ShowInterstitialUnity();
		Application.LoadLevel(20);
		MainMenuPanel.SetActive(false);
		EasyMode.SetActive(false);
		PracticeModes.SetActive(false);
		HardModes.SetActive(false);
		Argentena.SetActive(false);
		Brazeel.SetActive(false);
		England.SetActive(false);
		France.SetActive(false);
		Germany.SetActive(false);
		Itlay.SetActive(false);
		Purtagal.SetActive(false);
		Spain.SetActive(false);
		Swezerland.SetActive(false);
		turky.SetActive(false);
		Uru.SetActive(false);
		USA.SetActive(false);
		SelectLevelHard.SetActive(false);
		SelectLevelEasy.SetActive(false);
		LoadingPanel.SetActive(true);
	}
}
