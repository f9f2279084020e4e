/*
 * Runs one timed level. Start reads the loaded scene's build index to set the countdown and the
 * goal target, puts the texture picked in MainMenu on the main wall material, and shows only the
 * in-play object. Each frame, Update polls LevelCompleteSystem, counts the timer down and redraws
 * it, and calls LevelFailed once when the timer reaches zero. GoalsIncrement is the only method
 * here that raises Goal, and the button handlers pause, resume, restart or change scene. Every end
 * state and the pause freeze play by setting Time.timeScale to 0, which also stops the countdown
 * because Time.deltaTime becomes 0.
 */
using UnityEngine;
using UnityEngine.UI;

public class GamePlay : MonoBehaviour {
	/// <summary>
	/// Index 0 is shown during play, 1 on pause, 2 on failure, 3 on completion, and 4 when
	/// GoalsIncrement reaches 40 goals, so the array needs at least five entries.
	/// </summary>
	public GameObject[] GamePlayArray;
	public Material[] WallPlayersMainMaterial;
	public Texture[] WallPalayersTextures;
	/// <summary>
	/// Seconds left. Start sets it per scene and Update lowers it by Time.deltaTime, so it can end
	/// slightly below zero on the last frame.
	/// </summary>
	public float Timer;
	public Text TimerLabel;
	public Text GoalsLabel;
	public int TotalGoals;
	public int Goal;
	int adscount;
	int ab;
	/// <summary>
	/// Latches the failure so that LevelFailed runs only once; Update clears it on any frame where
	/// Timer is above zero.
	/// </summary>
	bool lavelFailed;
	/// <summary>
	/// Set by LevelComplete; once it is true, Update stops calling LevelCompleteSystem.
	/// </summary>
	bool levelCompleted;

	
	void Start () {
		lavelFailed = false;
		adscount = 0;
		// Time.timeScale is global and survives scene loads. The pause and end states set it to 0
		// before the restart, next or menu buttons load a scene, so it must be reset here or the
		// countdown would not move.
		Time.timeScale = 1f;
		
		// Each branch matches a scene build index from 1 to 21 and sets its time limit and target.
		// For any other index, Timer and TotalGoals keep their Inspector values. For example,
		// scene 3 gives 105 seconds to score 15 goals.
		if(Application.loadedLevel == 1)
		{
			Timer = 80f;
			TotalGoals = 10;
			Goal = 0;
		}
		
		else if(Application.loadedLevel == 2)
		{
			Timer = 90f;
			TotalGoals = 12;
			Goal = 0;
		}
		
		else if(Application.loadedLevel == 3)
		{
			Timer = 105f;
			TotalGoals = 15;
			Goal = 0;
		}
		
		else if(Application.loadedLevel == 4)
		{
			Timer = 140f;
			TotalGoals = 17;
			Goal = 0;
		}
		
		else if(Application.loadedLevel == 5)
		{
			Timer = 150f;
			TotalGoals = 20;
			Goal = 0;
		}
		
		else if(Application.loadedLevel == 6)
		{
			Timer = 150f;
			TotalGoals = 24;
			Goal = 0;
		}
		
		else if(Application.loadedLevel == 7)
		{
			Timer = 160f;
			TotalGoals = 27;
			Goal = 0;
		}
		
		else if(Application.loadedLevel == 8)
		{
			Timer = 170f;
			TotalGoals = 30;
			Goal = 0;
		}
		
		else if(Application.loadedLevel == 9)
		{
			Timer = 180f;
			TotalGoals = 35;
			Goal = 0;
		}
		
		else if(Application.loadedLevel == 10)
		{
			Timer = 200f;
			TotalGoals = 40;
			Goal = 0;
		}
		
		
		else if(Application.loadedLevel == 11)
		{
			Timer = 150f;
			TotalGoals = 5;
			Goal = 0;
		}
		
		else if(Application.loadedLevel == 12)
		{
			Timer = 160f;
			TotalGoals = 7;
			Goal = 0;
		}
		
		else if(Application.loadedLevel == 13)
		{
			Timer = 175f;
			TotalGoals = 10;
			Goal = 0;
		}
		
		else if(Application.loadedLevel == 14)
		{
			Timer = 190f;
			TotalGoals = 12;
			Goal = 0;
		}
		
		else if(Application.loadedLevel == 15)
		{
			Timer = 200f;
			TotalGoals = 14;
			Goal = 0;
		}
		
		else if(Application.loadedLevel == 16)
		{
			Timer = 250f;
			TotalGoals = 16;
			Goal = 0;
		}
		
		else if(Application.loadedLevel == 17)
		{
			Timer = 275f;
			TotalGoals = 18;
			Goal = 0;
		}
		
		else if(Application.loadedLevel == 18)
		{
			Timer = 360f;
			TotalGoals = 20;
			Goal = 0;
		}
		
		else if(Application.loadedLevel == 19)
		{
			Timer = 380f;
			TotalGoals = 21;
			Goal = 0;
		}
		
		else if(Application.loadedLevel == 20)
		{
			Timer = 400f;
			TotalGoals = 25;
			Goal = 0;
		}
		
		
		else if(Application.loadedLevel == 21)
		{
			Timer = 300f;
			TotalGoals = 40;
			Goal = 0;
		}
		
		
		//choose the main player from set of player
		if(MainMenu.selectcountery == 0)
		{
			// Selection n, from 0 to 11, puts texture n on material 0, so WallPalayersTextures
			// needs 12 entries. Because the material itself is edited, every renderer using it
			// changes; any other selection leaves the material as it was.
			WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[0];
		}
		
		else if(MainMenu.selectcountery == 1)
		{
			WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[1];
		}
		
		else if(MainMenu.selectcountery == 2)
		{
			WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[2];
		}
		
		else if(MainMenu.selectcountery == 3)
		{
			WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[3];
		}
		
		else if(MainMenu.selectcountery == 4)
		{
			WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[4];
		}
		
		else if(MainMenu.selectcountery == 5)
		{
			WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[5];
		}
		
		else if(MainMenu.selectcountery == 6)
		{
			WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[6];
		}
		
		else if(MainMenu.selectcountery == 7)
		{
			WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[7];
		}
		
		else if(MainMenu.selectcountery == 8)
		{
			WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[8];
		}
		
		else if(MainMenu.selectcountery == 9)
		{
			WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[9];
		}
		
		else if(MainMenu.selectcountery == 10)
		{
			WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[10];
		}
		
		else if(MainMenu.selectcountery == 11)
		{
			WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[11];
		}
		
		// Draws the starting count before any goal is scored, for example "0 / 15" on scene 3.
		GoalsLabel.text = Goal+" / "+TotalGoals;
		// Only the in-play object starts active; object 4 is left as it was set in the scene.
		GamePlayArray[0].SetActive(true);
		GamePlayArray[1].SetActive(false);
		GamePlayArray[2].SetActive(false);
		GamePlayArray[3].SetActive(false);

	}
	
	// Update is called once per frame
	void Update () {
		// The completion check runs before this frame's time is subtracted. A target reached while
		// Timer is still above zero counts as a win even if this frame's decrement would take it
		// to zero. Once the level is won the check stops, so the win is shown once.
		if(!levelCompleted)
		{
			LevelCompleteSystem();
		}
		Timer -= Time.deltaTime;
		// The cast applies to Timer before the division, so these are integer parts. For example,
		// Timer 83.456 gives minutes 1, seconds 23 and fraction 45 (from 8345 % 100), shown as
		// 01:23:45.
		int minutes = (int) Timer / 60;
		int seconds = (int) Timer % 60 ;
		int fraction =(int) ( Timer * 100) % 100;
		
		if(Timer > 0)
		{
			lavelFailed = false;
			TimerLabel.text = string.Format("{0:00}:{1:00}:{2:00}",minutes,seconds,fraction);
		}
		
		else if(!lavelFailed)
		{
			// Reached on the first frame Timer is zero or below. The flag then stays set because
			// LevelFailed sets timeScale to 0 and Timer stops moving, so the failure and the mute
			// happen only once.
			lavelFailed = true;
			TimerLabel.text = "00:00:00";
			LevelFailed();
			gameObject.GetComponent<AudioSource>().mute = true;
		}
		
	}
	
	/// <summary>
	/// Adds one goal and refreshes the label; the win itself is detected by LevelCompleteSystem in
	/// Update. The threshold of 40 is fixed and does not depend on TotalGoals, so it equals the
	/// target only on scenes 10 and 21.
	/// </summary>
	public void GoalsIncrement()
	{
		Goal += 1;		
		GoalsLabel.text = Goal+" / "+TotalGoals;
		
		if(Goal >= 40)
		{
			GamePlayArray[4].SetActive(true);
			Time.timeScale = 0f;
		}
	}

		/// <summary>
		/// Requests an interstitial ad, then freezes time, mutes this object's AudioSource and
		/// leaves only object 1 active. ResumeBtn undoes each of these steps.
		/// </summary>
		public void PauseBtn(){
				AdsManager.Instance.ShowInterstitialUnity ();
		Time.timeScale = 0f;
			gameObject.GetComponent<AudioSource> ().mute = true;

			GamePlayArray [0].SetActive (false);
		GamePlayArray[1].SetActive(true);
		GamePlayArray[2].SetActive(false);
		GamePlayArray[3].SetActive(false);

	}

	/// <summary>
	/// Restores normal time, unmutes, shows the in-play object again, then asks AdsManager to hide
	/// its native ad.
	/// </summary>
	public void ResumeBtn(){
		Time.timeScale = 1f;
		gameObject.GetComponent<AudioSource> ().mute = false;
		GamePlayArray [0].SetActive (true);
		GamePlayArray[1].SetActive(false);
		GamePlayArray[2].SetActive(false);
		GamePlayArray[3].SetActive(false);
		AdsManager.Instance.HideNativeleft ();
	}


	public void RestartBtn(){

		// Reloading the current scene runs Start again, which resets Timer, Goal and timeScale.
		Application.LoadLevel(Application.loadedLevel);
	}
	
	public void mainMenuBtn(){
		
		// Build index 0 is loaded as the main menu.
		Application.LoadLevel(0);
	}

	public void Rate(){
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.kickgame");
	}
	
	public void NexttBtn(){
		
		// Relies on levels being consecutive build indices, the same numbering that Start and
		// LevelCompleteSystem use.
		Application.LoadLevel(Application.loadedLevel+1);
	}
	
	public void LevelComplete()
	{
		// Set first so that Update stops polling LevelCompleteSystem from the next frame on.
		levelCompleted = true;
		AdsManager.Instance.ShowInterstital ();
		Time.timeScale = 0f;
		GamePlayArray[0].SetActive(false);
		GamePlayArray[1].SetActive(false);
		GamePlayArray[2].SetActive(false);
		GamePlayArray[3].SetActive(true);
		gameObject.GetComponent<AudioSource>().mute = true;
	}
	
	public void LevelFailed()
	{
		AdsManager.Instance.ShowInterstital ();
		// Unlike LevelComplete, this does not mute; Update mutes the AudioSource right after
		// calling it.
		Time.timeScale = 0f;
		GamePlayArray[0].SetActive(false);
		GamePlayArray[1].SetActive(false);
		GamePlayArray[2].SetActive(true);
		GamePlayArray[3].SetActive(false);
	}
	
	
	/// <summary>
	/// This is polled every frame from Update until the level is won.
	/// </summary>
	public void LevelCompleteSystem()
	{
		// Each branch needs the goal target met with time still above zero. PlayerPrefs.GetInt
		// returns 0 for a missing key, so the first win writes the key, and the check only ever
		// raises the stored value. For example, winning scene 4 stores ELevels 5 unless the stored
		// value is already 5 or more.
		if(Application.loadedLevel == 1 && Goal >= TotalGoals && Timer > 0)
		{
			LevelComplete();
			if (PlayerPrefs.GetInt("ELevels") < 2) {
				PlayerPrefs.SetInt ("ELevels", 2);
			}
		}
		
		else if(Application.loadedLevel == 2 && Goal >= TotalGoals && Timer > 0)
		{
			
			LevelComplete();
			if (PlayerPrefs.GetInt("ELevels") < 3) {
				PlayerPrefs.SetInt ("ELevels", 3);
			}
		}
		
		else if(Application.loadedLevel == 3 && Goal >= TotalGoals && Timer > 0)
		{
			
			LevelComplete();
			if (PlayerPrefs.GetInt("ELevels") < 4) {
				PlayerPrefs.SetInt ("ELevels", 4);
			}
		}
		
		else if(Application.loadedLevel == 4 && Goal >= TotalGoals && Timer > 0)
		{
			
			LevelComplete();
			if (PlayerPrefs.GetInt("ELevels") < 5) {
				PlayerPrefs.SetInt ("ELevels", 5);
			}
		}
		
		else if(Application.loadedLevel == 5 && Goal >= TotalGoals && Timer > 0)
		{
			
			LevelComplete();
			if (PlayerPrefs.GetInt("ELevels") < 6) {
				PlayerPrefs.SetInt ("ELevels", 6);
			}
		}
		
		else if(Application.loadedLevel == 6 && Goal >= TotalGoals && Timer > 0)
		{
			
			LevelComplete();
			if (PlayerPrefs.GetInt("ELevels") < 7) {
				PlayerPrefs.SetInt ("ELevels", 7);
			}
		}
		
		else if(Application.loadedLevel == 7 && Goal >= TotalGoals && Timer > 0)
		{
			
			LevelComplete();
			if (PlayerPrefs.GetInt("ELevels") < 8) {
				PlayerPrefs.SetInt ("ELevels", 8);
			}
		}
		
		else if(Application.loadedLevel == 8 && Goal >= TotalGoals && Timer > 0)
		{
			
			LevelComplete();
			if (PlayerPrefs.GetInt("ELevels") < 9) {
				PlayerPrefs.SetInt ("ELevels", 9);
			}
		}
		
		else if(Application.loadedLevel == 9 && Goal >= TotalGoals && Timer > 0)
		{
			
			LevelComplete();
			if (PlayerPrefs.GetInt("ELevels") < 10) {
				PlayerPrefs.SetInt ("ELevels", 10);
			}
		}
		
		else if(Application.loadedLevel == 10 && Goal >= TotalGoals && Timer > 0)
		{
			// Scene 10 completes without writing ELevels.
			LevelComplete();		
		}
		
		
		else if(Application.loadedLevel == 11 && Goal >= TotalGoals && Timer > 0)
		{
			
			// Scenes 11 to 19 store progress under HLevels, again as the next scene's build index.
			LevelComplete();
			if (PlayerPrefs.GetInt("HLevels") < 12) {
				PlayerPrefs.SetInt ("HLevels", 12);
			}
		}
		
		else if(Application.loadedLevel == 12 && Goal >= TotalGoals && Timer > 0)
		{
			
			LevelComplete();
			if (PlayerPrefs.GetInt("HLevels") < 13) {
				PlayerPrefs.SetInt ("HLevels", 13);
			}
		}
		
		else if(Application.loadedLevel == 13 && Goal >= TotalGoals && Timer > 0)
		{
			
			LevelComplete();
			if (PlayerPrefs.GetInt("HLevels") < 14) {
				PlayerPrefs.SetInt ("HLevels", 14);
			}
		}
		
		else if(Application.loadedLevel == 14 && Goal >= TotalGoals && Timer > 0)
		{
			
			LevelComplete();
			if (PlayerPrefs.GetInt("HLevels") < 15) {
				PlayerPrefs.SetInt ("HLevels", 15);
			}
		}
		
		else if(Application.loadedLevel == 15 && Goal >= TotalGoals && Timer > 0)
		{
			
			LevelComplete();
			if (PlayerPrefs.GetInt("HLevels") < 16) {
				PlayerPrefs.SetInt ("HLevels", 16);
			}
		}
		
		else if(Application.loadedLevel == 16 && Goal >= TotalGoals && Timer > 0)
		{
			
			LevelComplete();
			if (PlayerPrefs.GetInt("HLevels") < 17) {
				PlayerPrefs.SetInt ("HLevels", 17);
			}
		}
		
		else if(Application.loadedLevel == 17 && Goal >= TotalGoals && Timer > 0)
		{
			
			LevelComplete();
			if (PlayerPrefs.GetInt("HLevels") < 18) {
				PlayerPrefs.SetInt ("HLevels", 18);
			}
		}
		
		else if(Application.loadedLevel == 18 && Goal >= TotalGoals && Timer > 0)
		{
			
			LevelComplete();
			if (PlayerPrefs.GetInt("HLevels") < 19) {
				PlayerPrefs.SetInt ("HLevels", 19);
			}
		}
		
		else if(Application.loadedLevel == 19 && Goal >= TotalGoals && Timer > 0)
		{
			
			LevelComplete();
			if (PlayerPrefs.GetInt("HLevels") < 20) {
				PlayerPrefs.SetInt ("HLevels", 20);
			}
		}
		
		else if(Application.loadedLevel == 20 && Goal >= TotalGoals && Timer > 0)
		{			
			// Scene 20 completes without writing HLevels. Scene 21 has no branch, and its 40-goal
			// target matches the fixed threshold in GoalsIncrement.
			LevelComplete();			
		}
		
		
	}
}
