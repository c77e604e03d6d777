/*
 * Runs the main menu of a level-based Unity game. When the scene loads, it plays an intro tween
 * sequence, restores unlocked levels and audio settings from PlayerPrefs, and scrolls the level
 * list toward the highest unlocked level. There is one lvXX opener per level: it sets lvNumber,
 * reports a start event, zooms a cover image out of that level's button, swaps the menu for the
 * level view and spawns the matching prefab from levels. The level-event methods build zero-padded
 * GameAnalytics names from the shared lvNumber, so an opener must set it before any of them runs.
 * A failed level may also show a Unity Ads advertisement, gated by a PlayerPrefs timestamp that
 * Awake first sets, while music, sound and the info panel are toggled by button handlers that keep
 * their state in PlayerPrefs or in isInfoOpened.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;
using GameAnalyticsSDK;

/// <summary>
/// MonoBehaviour whose public fields are assigned in the Inspector. The arrays buttons and
/// lvSprites and the list levels are indexed by level number minus one, so entry 0 belongs to level
/// 1, and each must be at least as long as the highest level that is unlocked or opened.
/// </summary>
public class menuManager : MonoBehaviour {

	public GameObject ballFracturePrefab;
	/// <summary>
	/// Level buttons in level order. Start unlocks buttons[0] up to buttons[saveLvNumber - 1], and
	/// every opener uses buttons[lvNumber - 1].transform.position as the world point the cover
	/// image grows from.
	/// </summary>
	public Button[] buttons;
	/// <summary>
	/// Sprite placed on the first child image of each unlocked button, paired by index with
	/// buttons, so it needs at least saveLvNumber entries.
	/// </summary>
	public Sprite[] lvSprites;
	/// <summary>
	/// Container of the playing view. Awake hides it, and each opener's fade callback shows it in
	/// the same frame that hides menu.
	/// </summary>
	public GameObject level;
	public GameObject menu;
	public Image tweenImage;
	public Text tweenText;
	public Image brainFreeImage;
	public Image brainFullImage;
	/// <summary>
	/// Cover image for the menu-to-level transition. It grows from the pressed button to 20x scale
	/// at full alpha and is parked at x 4000 with scale 1 between uses.
	/// </summary>
	public Image menuLvTweenImage;
	public GameObject levelPlatform;
	/// <summary>
	/// Level prefabs. The opener for level N instantiates levels[N - 1] at the origin under
	/// levelPlatform, so level 1 is levels[0] and level 90 is levels[89].
	/// </summary>
	public List<GameObject> levels;
	public Image touchImage;
	/// <summary>
	/// Level currently opened, set to 1 through 90 by the openers. Every analytics method and the
	/// ad gate's failure report build their event names from this value, so it must be set before
	/// they run.
	/// </summary>
	public int lvNumber;
	public GameObject firstAnimPanel;
	public Image newtonBigImage;
	public Image newtonBallImage;

	/// <summary>
	/// Panel that slides between local y -2000, where it is hidden, and y 0, where it is shown,
	/// driven by infoButton and infoExitEvent.
	/// </summary>
	public GameObject infoPanel;
	/// <summary>
	/// Backdrop behind the info panel. It fades to alpha 0.7 when the panel opens and back to 0 on
	/// exit.
	/// </summary>
	public Image infoBgImage;

	/// <summary>
	/// The sprite that musicButton currently shows doubles as the music state. musicOnOffButton
	/// compares it with these two sprites to decide which way to toggle.
	/// </summary>
	public Sprite musicOnSpr;
	public Sprite musicOffSpr;
	/// <summary>
	/// The same sprite-as-state scheme for soundButton and sound effects.
	/// </summary>
	public Sprite soundOnSpr;
	public Sprite soundOffSpr;

	public Sprite whiteCircle;

	public Button musicButton;
	public Button soundButton;
	public Button lvRestartButton;
	public Button lvBackButton;

	public RectTransform contentMenuLv;

	public GameObject tutorialHandlv1;
	public GameObject tutorialHandlv2;

	/// <summary>
	/// Music source. Start and musicOnOffButton set its volume to 1 or 0 only, never to a value in
	/// between.
	/// </summary>
	public AudioSource musicManager;
	/// <summary>
	/// Effect source that plays one-shot clips supplied by soundManagerScript. Its on volume is 0.6
	/// and its off volume is 0.
	/// </summary>
	public AudioSource soundManager;
	/// <summary>
	/// Found by object name in Awake, and used only as the holder of clips for PlayOneShot.
	/// </summary>
	soundManagerScript soundManagerScript;
	/// <summary>
	/// Background object that is switched on only by lv060, inside its fade callback.
	/// </summary>
	public GameObject bg60;

	/// <summary>
	/// Seconds elapsed since a fixed UTC reference instant. allTime2 holds its whole-second int
	/// form, which is compared with and stored under targetTimePF.
	/// </summary>
	double allTime;
	int allTime2;

	/// <summary>
	/// Runs before Start. It sets the first ad deadline, makes sure level 1 is unlocked, parks the
	/// tweened overlays and starts the intro animation.
	/// </summary>
	void Awake () {
		
		//--- Reklam zamanlayıcı ---

		allTime = (System.DateTime.UtcNow - new DateTime (1970, 01, 01, 08, 00, 00, DateTimeKind.Utc)).TotalSeconds;
		// Truncated to whole seconds because PlayerPrefs stores the deadline as an int.
		allTime2 = (int)allTime;
		// Ads may show only once the clock reaches targetTimePF, so setting it 80 s ahead blocks
		// any advertisement in the first 80 s after this scene loads. For example, a load at
		// second 1000 stores 1080.
		PlayerPrefs.SetInt ("targetTimePF", allTime2 + 80);

		//--- Reklam zamanlayıcı ---

		if (PlayerPrefs.GetInt ("saveLvNumber") == 0) {
			// GetInt returns 0 for a key that was never written, so a first run starts with level
			// 1 unlocked. Start's unlock loop counts up to this value, so it always runs at least
			// once.
			PlayerPrefs.SetInt ("saveLvNumber", 1);
		}
		// The level view stays hidden until an opener's fade callback turns it on.
		level.SetActive (false);

		// Tweens of 0.01 s act as near-instant placements. Each overlay is pushed to x 4000, and
		// the info panel to y -2000, so none of them covers the menu at start.
		LeanTween.moveLocal (tweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f);
		LeanTween.moveLocal (tweenText.gameObject, new Vector3 (4000, 0, 0), 0.01f);
		LeanTween.moveLocal (brainFreeImage.gameObject , new Vector3 (4000, 0, 0), 0.01f);
		LeanTween.moveLocal (brainFullImage.gameObject , new Vector3 (4000, 0, 0), 0.01f);
		LeanTween.moveLocal (infoPanel.gameObject , new Vector3 (0, -2000, 0), 0.01f);
		LeanTween.moveLocal (menuLvTweenImage.gameObject , new Vector4 (4000, 0, 0), 0.01f);

		// Needs a scene object named soundManager that carries soundManagerScript. If no such
		// object exists, Find returns null and this line throws, which leaves every later
		// PlayOneShot without its clip holder.
		soundManagerScript = GameObject.Find ("soundManager").GetComponent<soundManagerScript> ();

		// The big intro image fades to full alpha over 1 s. Meanwhile the ball image eases to
		// local (93, -26), starting at 0.5 s and arriving at 2.25 s.
		LeanTween.alpha (newtonBigImage.GetComponent<RectTransform> (), 1, 1f);
		LeanTween.moveLocal (newtonBallImage.gameObject, new Vector3 (93f, -26, 0), 1.75f).setEase (LeanTweenType.easeOutExpo).setDelay (0.5f);

		// This tween targets the same parked spot, so it only serves as a 1.33 s timer whose
		// completion plays the levelTamamlandi clip.
		LeanTween.moveLocal (menuLvTweenImage.gameObject, new Vector4 (4000, 0, 0), 0.01f).setDelay(1.33f).setOnComplete(()=>{
			soundManager.PlayOneShot (soundManagerScript.levelTamamlandi);});
		

		//Tween
		LeanTween.moveLocal (tweenImage.gameObject, new Vector3 (0, 0, 0), 0.01f);
		// Once tweenImage is centred, it fades in between 1.5 s and 2.5 s. Only when it is fully
		// opaque does the callback hide firstAnimPanel, fade the cover out over 1 s and park it
		// again after 1 s.
		LeanTween.alpha (tweenImage.GetComponent<RectTransform> (), 1, 1f).setDelay (1.5f).setOnComplete (() => {
			// The intro panel is removed while the opaque cover hides it, so the switch to the
			// menu is not seen.
			firstAnimPanel.SetActive (false);
			LeanTween.alpha (tweenImage.GetComponent<RectTransform> (), 0, 1f);
			LeanTween.moveLocal (tweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (1);
		});
	}

	/// <summary>
	/// Runs after Awake, so saveLvNumber is at least 1 here.
	/// </summary>
	void Start () {
		// Scrolls the level list in rows of three, 150 units per row. saveLvNumber 10 gives (6 -
		// 0) / 3 = 2 rows, so y is 300, and saveLvNumber 8 gives (4 - 1) / 3 = 1 row, so y is 150.
		// Integer math truncates toward zero, so levels 2 to 6 give 0 and saveLvNumber 1 gives (-3
		// - 0) / 3 = -1, so y is -150.
		contentMenuLv.localPosition = new Vector3 (0, ((PlayerPrefs.GetInt ("saveLvNumber") - 4 - ((PlayerPrefs.GetInt ("saveLvNumber") - 4 ) % 3)) / 3) * 150f, 0);

		// Unlocks buttons with index 0 through saveLvNumber - 1. With saveLvNumber 3, buttons 0, 1
		// and 2 get their sprites and enabled child Buttons, and the rest keep their scene state.
		// If buttons or lvSprites is shorter than saveLvNumber, the indexing throws.
		for (int i = 0; i < PlayerPrefs.GetInt ("saveLvNumber"); i++) {
			buttons [i].GetComponent<Image> ().color = new Color (255, 255, 255, 0.8f);
			buttons [i].transform.GetChild (0).GetComponent<Image> ().color = new Color (255, 255, 255, 1);
			buttons [i].transform.GetChild (0).GetComponent<Image> ().sprite = lvSprites [i];
			// The clickable Button sits on the first child, not on the outer button object, so
			// enabling it here is what lets the level be tapped.
			buttons [i].transform.GetChild (0).GetComponent<Button> ().enabled = true;
		}
			
		//Müzik tuşu ayarı
		if (PlayerPrefs.GetInt ("musicSet") == 1) {
			// musicSet 1 means on and 2 means off. A value of 0, meaning the key was never set,
			// matches neither branch and leaves the scene's own sprite and volume in place.
			musicButton.GetComponent<Image> ().sprite = musicOnSpr;
			musicManager.volume = 1;
		} else if (PlayerPrefs.GetInt ("musicSet") == 2) {
			musicButton.GetComponent<Image> ().sprite = musicOffSpr;
			musicManager.volume = 0;
		}

		//Ses tuşu ayarı
		if (PlayerPrefs.GetInt ("soundSet") == 1) {
			// soundSet uses the same 1 and 2 codes. Its on volume is 0.6, the same value
			// soundOnOffButton restores.
			soundButton.GetComponent<Image> ().sprite = soundOnSpr;
			soundManager.volume = 0.6f;
		} else if (PlayerPrefs.GetInt ("soundSet") == 2) {
			soundButton.GetComponent<Image> ().sprite = soundOffSpr;
			soundManager.volume = 0;
		}
	}

	void Update () {

	}

	//==============   LEVEL EVENTLERİ  ==============

	public void levelStartedEvent () {
		
		// Called by every opener right after it sets lvNumber. It reports a GameAnalytics
		// progression start together with a design event.
		Debug.Log ("Level Started: " + lvNumber);

		// Pads the level number to three digits, so 7 gives LEVEL 007 and LevelStart_007, and 42
		// gives LEVEL 042. Numbers of 100 or more get no padding. Values below 1 also fall to the
		// last branch, so 0 gives LEVEL 0.
		if (lvNumber >= 1 && lvNumber <= 9) {
			GameAnalytics.NewProgressionEvent (GAProgressionStatus.Start, "LEVEL 00" + lvNumber);
			GameAnalytics.NewDesignEvent ("LevelStart_00" + lvNumber);

		} else if (lvNumber >= 10 && lvNumber <= 99) {
			GameAnalytics.NewProgressionEvent (GAProgressionStatus.Start, "LEVEL 0" + lvNumber);
			GameAnalytics.NewDesignEvent ("LevelStart_0" + lvNumber);
		
		} else {
			GameAnalytics.NewProgressionEvent (GAProgressionStatus.Start, "LEVEL " + lvNumber);
			GameAnalytics.NewDesignEvent ("LevelStart_" + lvNumber);
		
		}

	}

	/// <summary>
	/// First decides whether to show an advertisement, then reports the failure using the same
	/// three-digit naming as levelStartedEvent.
	/// </summary>
	public void levelFailedEvent () {

		// Uses the same reference instant as Awake, so the result can be compared with
		// targetTimePF.
		allTime = (System.DateTime.UtcNow - new DateTime (1970, 01, 01, 08, 00, 00, DateTimeKind.Utc)).TotalSeconds;
		allTime2 = (int)allTime;
		// An ad shows only once the stored deadline has passed. For example, Awake at 1000 stores
		// 1080: a failure at 1050 shows nothing, while one at 1095 shows an ad and moves the
		// deadline to 1215, so failures yield at most one ad per 120 s.
		if (allTime2 >= PlayerPrefs.GetInt ("targetTimePF")) {
			GameAnalytics.NewDesignEvent ("Ad Showed");
			// Called with no placement argument, and the show is logged as a design event just
			// before it.
			Advertisement.Show ();
			Debug.Log ("Reklam!");
			// The deadline moves only when an ad is shown, so the 120 s wait counts from the last
			// ad, not from the last failure.
			PlayerPrefs.SetInt ("targetTimePF", allTime2 + 120);
		} else {
			Debug.Log ("Süre devam ediyor.");
		}

		Debug.Log ("Level Failed: " + lvNumber);

		// Fail names follow the same padding, so level 12 gives LEVEL 012 and LevelFailed_012.
		if (lvNumber >= 1 && lvNumber <= 9) {
			GameAnalytics.NewProgressionEvent (GAProgressionStatus.Fail, "LEVEL 00" + lvNumber);
			GameAnalytics.NewDesignEvent ("LevelFailed_00" + lvNumber);

		} else if (lvNumber >= 10 && lvNumber <= 99) {
			GameAnalytics.NewProgressionEvent (GAProgressionStatus.Fail, "LEVEL 0" + lvNumber);
			GameAnalytics.NewDesignEvent ("LevelFailed_0" + lvNumber);

		} else {
			GameAnalytics.NewProgressionEvent (GAProgressionStatus.Fail, "LEVEL " + lvNumber);
			GameAnalytics.NewDesignEvent ("LevelFailed_" + lvNumber);

		}
	}

	/// <summary>
	/// Reports a won level with Complete status and the same padding. Level 90 gives LEVEL 090 and
	/// LevelComplete_090.
	/// </summary>
	public void levelCompletedEvent () {

		Debug.Log ("Level Completed: " + lvNumber);

		if (lvNumber >= 1 && lvNumber <= 9) {
			GameAnalytics.NewProgressionEvent (GAProgressionStatus.Complete, "LEVEL 00" + lvNumber);
			GameAnalytics.NewDesignEvent ("LevelComplete_00" + lvNumber);

		} else if (lvNumber >= 10 && lvNumber <= 99) {
			GameAnalytics.NewProgressionEvent (GAProgressionStatus.Complete, "LEVEL 0" + lvNumber);
			GameAnalytics.NewDesignEvent ("LevelComplete_0" + lvNumber);

		} else {
			GameAnalytics.NewProgressionEvent (GAProgressionStatus.Complete, "LEVEL " + lvNumber);
			GameAnalytics.NewDesignEvent ("LevelComplete_" + lvNumber);

		}
	}

	/// <summary>
	/// Reports leaving a level through its back button, using Undefined status. The BACK_ prefix
	/// keeps these names apart from the start, fail and complete names: level 5 gives BACK_LEVEL
	/// 005 and Back_Level_005.
	/// </summary>
	public void levelBackButtonEvent () {

		Debug.Log ("Back_Click: " + lvNumber);

		if (lvNumber >= 1 && lvNumber <= 9) {
			GameAnalytics.NewProgressionEvent (GAProgressionStatus.Undefined, "BACK_LEVEL 00" + lvNumber);
			GameAnalytics.NewDesignEvent ("Back_Level_00" + lvNumber);

		} else if (lvNumber >= 10 && lvNumber <= 99) {
			GameAnalytics.NewProgressionEvent (GAProgressionStatus.Undefined, "BACK_LEVEL 0" + lvNumber);
			GameAnalytics.NewDesignEvent ("Back_Level_0" + lvNumber);

		} else {
			GameAnalytics.NewProgressionEvent (GAProgressionStatus.Undefined, "BACK_LEVEL " + lvNumber);
			GameAnalytics.NewDesignEvent ("Back_Level_" + lvNumber);
		}
	}

	/// <summary>
	/// Reports a restart with Undefined status and the RESTART_ prefix. Level 23 gives
	/// RESTART_LEVEL 023 and Restart_Level_023.
	/// </summary>
	public void levelRestartButtonEvent () {

		Debug.Log ("Restart_Click: " + lvNumber);

		if (lvNumber >= 1 && lvNumber <= 9) {
			GameAnalytics.NewProgressionEvent (GAProgressionStatus.Undefined, "RESTART_LEVEL 00" + lvNumber);
			GameAnalytics.NewDesignEvent ("Restart_Level_00" + lvNumber);

		} else if (lvNumber >= 10 && lvNumber <= 99) {
			GameAnalytics.NewProgressionEvent (GAProgressionStatus.Undefined, "RESTART_LEVEL 0" + lvNumber);
			GameAnalytics.NewDesignEvent ("Restart_Level_0" + lvNumber);

		} else {
			GameAnalytics.NewProgressionEvent (GAProgressionStatus.Undefined, "RESTART_LEVEL " + lvNumber);
			GameAnalytics.NewDesignEvent ("Restart_Level_" + lvNumber);
		}
	}

	// Butonların fonksiyonları

	public void musicOnOffButton() {
		// The button's current sprite is the toggle state. On flips to off, which stores musicSet
		// 2 and sets volume 0, and off flips to on, which stores musicSet 1 and sets volume 1. If
		// the sprite is neither, the tap does nothing and sends no event.
		if (musicButton.GetComponent<Image> ().sprite == musicOnSpr) {
			musicButton.GetComponent<Image> ().sprite = musicOffSpr;
			// Stored so that Start restores the same state on the next load.
			PlayerPrefs.SetInt ("musicSet", 2);
			musicManager.volume = 0;

			// Each toggle is sent both as an Undefined progression event and as a design event.
			GameAnalytics.NewProgressionEvent (GAProgressionStatus.Undefined, "MUSIC_OFF");
			GameAnalytics.NewDesignEvent ("Music_Off");

		} else if (musicButton.GetComponent<Image> ().sprite == musicOffSpr) {
			musicButton.GetComponent<Image> ().sprite = musicOnSpr;
			PlayerPrefs.SetInt ("musicSet", 1);
			musicManager.volume = 1;

			GameAnalytics.NewProgressionEvent (GAProgressionStatus.Undefined, "MUSIC_ON");
			GameAnalytics.NewDesignEvent ("Music_On");
		}
	}

	public void soundOnOffButton() {
		// The same sprite-as-state toggle for sound effects. Turning sound on sets volume 0.6, the
		// same value Start applies for soundSet 1.
		if (soundButton.GetComponent<Image> ().sprite == soundOnSpr) {
			soundButton.GetComponent<Image> ().sprite = soundOffSpr;
			PlayerPrefs.SetInt ("soundSet", 2);
			soundManager.volume = 0;

			GameAnalytics.NewProgressionEvent (GAProgressionStatus.Undefined, "SOUND_OFF");
			GameAnalytics.NewDesignEvent ("Sound_Off");

		} else if (soundButton.GetComponent<Image> ().sprite == soundOffSpr) {
			soundButton.GetComponent<Image> ().sprite = soundOnSpr;
			PlayerPrefs.SetInt ("soundSet", 1);
			soundManager.volume = 0.6f;

			GameAnalytics.NewProgressionEvent (GAProgressionStatus.Undefined, "SOUND_ON");
			GameAnalytics.NewDesignEvent ("Sound_On");
		}
	}

	/// <summary>
	/// Slides the info panel from y -2000 up to 0 over 0.5 s, and fades its backdrop to alpha 0.7
	/// starting at 0.2 s.
	/// </summary>
	public void infoButton () {
		if (!isInfoOpened) {
			LeanTween.moveLocal (infoPanel.gameObject, new Vector3 (0, 0, 0), 0.5f).setEase (LeanTweenType.easeOutExpo).setOnComplete (() => {
				// isInfoOpened turns true only when the slide finishes, so infoExitEvent ignores
				// taps during the 0.5 s slide-in.
				isInfoOpened = true;
			});
			LeanTween.alpha (infoBgImage.GetComponent<RectTransform> (), 0.7f, 0.2f).setDelay (0.2f);

			GameAnalytics.NewProgressionEvent (GAProgressionStatus.Undefined, "INFO_CLICK");
			GameAnalytics.NewDesignEvent ("Info_Click");
		}
	}

	/// <summary>
	/// Acts only on a fully opened panel. It slides the panel back to y -2000 and clears the
	/// backdrop over 0.3 s. The flag is cleared at once, so infoButton can start a new slide while
	/// this one is still running.
	/// </summary>
	public void infoExitEvent () {
		if (isInfoOpened) {
			LeanTween.moveLocal (infoPanel.gameObject, new Vector3 (0, -2000, 0), 0.5f).setEase (LeanTweenType.easeInExpo);
			LeanTween.alpha (infoBgImage.GetComponent<RectTransform> (), 0, 0.3f);
			isInfoOpened = false;
		}
	}

	/// <summary>
	/// Opens a fixed web address with Application.OpenURL, then sends the click events. OpenURL
	/// returns nothing, so the events are sent either way.
	/// </summary>
	public void infoWWWButton () {
		Application.OpenURL("http://studio.example");

		GameAnalytics.NewProgressionEvent (GAProgressionStatus.Undefined, "INFO_WWW_CLICK");
		GameAnalytics.NewDesignEvent ("Info_www_Click");
	}

	/// <summary>
	/// The same pattern for a fixed social page address.
	/// </summary>
	public void infoFbPageButton () {
		Application.OpenURL("https://www.facebook.com/examplestudio/");

		GameAnalytics.NewProgressionEvent (GAProgressionStatus.Undefined, "INFO_FB_CLICK");
		GameAnalytics.NewDesignEvent ("Info_Fb_Click");
	}

	/// <summary>
	/// Only sends the click events; this handler does nothing else.
	/// </summary>
	public void leaderboardButton () {

		GameAnalytics.NewProgressionEvent (GAProgressionStatus.Undefined, "LEADERBOARD_CLICK");
		GameAnalytics.NewDesignEvent ("Leaderboard_Click");
	}

	/// <summary>
	/// True while the info panel is fully shown. The slide-in callback sets it, and infoExitEvent
	/// clears it.
	/// </summary>
	public bool isInfoOpened;

	public GameObject duscenKacPrefab;

	int startTime = 0;


	// Level ekranlarının açılma fonksiyonları.

	public void lv01 () {
		// Opener for level 1 and the pattern every lvXX follows. lvNumber is set first because
		// levelStartedEvent, and the later fail and complete events, read it.
		lvNumber = 1;
		levelStartedEvent();
		// The clip comes from soundManagerScript, which Awake looked up, so openers work only
		// after Awake has run.
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		// Snaps the cover image onto the pressed button's world position. buttons[lvNumber - 1] is
		// this level's button, which here is buttons[0].
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		// The scale to 20x and the alpha to 1 both run for 0.5 s, so the image is large and fully
		// opaque by the time the alpha callback fires.
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		// Everything in this callback runs only once the cover is opaque, so the menu-to-level
		// swap happens out of sight.
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			// menu is hidden and level is shown in the same frame, under the cover.
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			// The park and the scale reset wait 0.71 s, just past the 0.2 s wait plus the 0.5 s
			// fade.
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			// Scale returns to 1 over 0.51 s while the image is parked, so the next opener starts
			// from normal size.
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		// Spawned at once rather than in the callback, so the level prefab already exists while
		// the cover is still growing. It is placed at the world origin with this object's
		// rotation, using levels[0] here.
		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		// SetParent with one argument keeps world position, so the level stays at the origin under
		// levelPlatform.
		tempObject.transform.SetParent(levelPlatform.transform);

		// Only lv01 and lv02 turn on a tutorial hand.
		tutorialHandlv1.SetActive(true);
	}

	/// <summary>
	/// Same sequence as lv01, with the second level's tutorial hand.
	/// </summary>
	public void lv02 () {
		// lvNumber 2 makes the index expressions pick buttons[1] and levels[1], and gives the
		// analytics names LEVEL 002 and LevelStart_002.
		lvNumber = 2;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);

		// Activates the second hand object instead of tutorialHandlv1.
		tutorialHandlv2.SetActive(true);


	}

	/// <summary>
	/// Opens level 3 with the shared sequence. The analytics names are LEVEL 003 and
	/// LevelStart_003, the cover starts at buttons[2] and the prefab is levels[2], so buttons and
	/// levels need at least 3 entries.
	/// </summary>
	public void lv03 () {
		lvNumber = 3;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 4 uses zoom origin buttons[3] and prefab levels[3]. If 4 is the highest unlocked
	/// level, Start leaves the list at y 0, since (4 - 4) / 3 is 0 rows.
	/// </summary>
	public void lv04 () {
		lvNumber = 4;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 5 starts with events LEVEL 005 and LevelStart_005, and the same opener later lets a
	/// failure report LevelFailed_005 through the shared lvNumber.
	/// </summary>
	public void lv05 () {
		lvNumber = 5;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 6 uses index 5 in both buttons and levels. With saveLvNumber 6, Start computes (2 - 2)
	/// / 3 = 0 and leaves the list unscrolled.
	/// </summary>
	public void lv06 () {
		lvNumber = 6;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 7 is the first level whose unlock moves the list. With saveLvNumber 7, Start computes
	/// (3 - 0) / 3 = 1 row, so y is 150. The opener uses buttons[6] and levels[6].
	/// </summary>
	public void lv07 () {
		lvNumber = 7;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 8 reports LEVEL 008 and spawns levels[7] under levelPlatform before the cover has
	/// finished growing.
	/// </summary>
	public void lv08 () {
		lvNumber = 8;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 9 is the last opener whose names use two zero digits: LEVEL 009 and LevelStart_009.
	/// The cover starts at buttons[8] and the prefab is levels[8].
	/// </summary>
	public void lv09 () {
		lvNumber = 9;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 10 is the first level in the single-zero branch, giving LEVEL 010 and LevelStart_010.
	/// Index 9 selects the button and prefab, and saveLvNumber 10 scrolls Start to y 300.
	/// </summary>
	public void lv010 () {
		lvNumber = 10;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 11 uses buttons[10] and levels[10]. A back press during this level reports BACK_LEVEL
	/// 011.
	/// </summary>
	public void lv011 () {
		lvNumber = 11;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 12 reports LEVEL 012. If this is the highest unlocked level, Start scrolls to (8 - 2)
	/// / 3 = 2 rows, so y is 300.
	/// </summary>
	public void lv012 () {
		lvNumber = 12;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 13 starts at buttons[12] and spawns levels[12]. It reaches y 450 in Start's scroll,
	/// which is three rows of 150.
	/// </summary>
	public void lv013 () {
		lvNumber = 13;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 14 reports LevelStart_014, and a restart reports Restart_Level_014. Index 13 is used
	/// for both lists.
	/// </summary>
	public void lv014 () {
		lvNumber = 14;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 15 grows the cover from buttons[14] over 0.5 s before the menu and level swap.
	/// </summary>
	public void lv015 () {
		lvNumber = 15;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 16 spawns levels[15]. With saveLvNumber 16, Start computes (12 - 0) / 3 = 4 rows, so y
	/// is 600.
	/// </summary>
	public void lv016 () {
		lvNumber = 16;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 17 reports LEVEL 017 and LevelStart_017, and needs at least 17 entries in buttons and
	/// levels.
	/// </summary>
	public void lv017 () {
		lvNumber = 17;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 18 uses index 17. A win reports LevelComplete_018 through the shared lvNumber.
	/// </summary>
	public void lv018 () {
		lvNumber = 18;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 19 uses buttons[18] as the zoom origin. If it is the top unlocked level, Start scrolls
	/// to y 750.
	/// </summary>
	public void lv019 () {
		lvNumber = 19;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 20 reports LEVEL 020 and spawns levels[19] at the world origin.
	/// </summary>
	public void lv020 () {
		lvNumber = 20;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 21 uses buttons[20] and levels[20]. Start would scroll to (17 - 2) / 3 = 5 rows, so y
	/// is 750.
	/// </summary>
	public void lv021 () {
		lvNumber = 21;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 22 reports LevelStart_022. If it is the highest unlocked level, Start places the list
	/// at y 900.
	/// </summary>
	public void lv022 () {
		lvNumber = 22;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 23 uses index 22. Failing this level reports LevelFailed_023, which may also be
	/// preceded by an ad once the deadline has passed.
	/// </summary>
	public void lv023 () {
		lvNumber = 23;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 24 grows the cover from buttons[23] and spawns levels[23].
	/// </summary>
	public void lv024 () {
		lvNumber = 24;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 25 reports LEVEL 025. With saveLvNumber 25, Start computes (21 - 0) / 3 = 7 rows, so y
	/// is 1050.
	/// </summary>
	public void lv025 () {
		lvNumber = 25;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 26 needs 26 entries in buttons and levels, and uses index 25 in both.
	/// </summary>
	public void lv026 () {
		lvNumber = 26;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 27 reports LevelStart_027, and a back press reports Back_Level_027.
	/// </summary>
	public void lv027 () {
		lvNumber = 27;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 28 uses buttons[27]. If it is the top unlocked level, the list starts at y 1200.
	/// </summary>
	public void lv028 () {
		lvNumber = 28;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 29 spawns levels[28] under levelPlatform, keeping the origin as its world position.
	/// </summary>
	public void lv029 () {
		lvNumber = 29;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 30 reports LEVEL 030 and uses index 29. Start would scroll to (26 - 2) / 3 = 8 rows,
	/// so y is 1200.
	/// </summary>
	public void lv030 () {
		lvNumber = 30;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 31 uses buttons[30] and levels[30], and reaches y 1350 in Start's scroll.
	/// </summary>
	public void lv031 () {
		lvNumber = 31;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 32 reports LevelStart_032. The cover swap happens 0.5 s after this call.
	/// </summary>
	public void lv032 () {
		lvNumber = 32;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 33 uses index 32. A restart reports RESTART_LEVEL 033.
	/// </summary>
	public void lv033 () {
		lvNumber = 33;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 34 grows the cover from buttons[33]. With saveLvNumber 34, Start computes (30 - 0) / 3
	/// = 10 rows, so y is 1500.
	/// </summary>
	public void lv034 () {
		lvNumber = 34;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 35 reports LEVEL 035 and spawns levels[34].
	/// </summary>
	public void lv035 () {
		lvNumber = 35;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 36 needs at least 36 entries in buttons and levels, and uses index 35.
	/// </summary>
	public void lv036 () {
		lvNumber = 36;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 37 reports LevelStart_037. If it is the highest unlocked level, Start scrolls to y
	/// 1650.
	/// </summary>
	public void lv037 () {
		lvNumber = 37;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 38 uses buttons[37] and levels[37]. A win reports LevelComplete_038.
	/// </summary>
	public void lv038 () {
		lvNumber = 38;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 39 uses index 38. Start computes (35 - 2) / 3 = 11 rows, so y is 1650.
	/// </summary>
	public void lv039 () {
		lvNumber = 39;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 40 reports LEVEL 040 and places the list at y 1800 when it is the top unlocked level.
	/// </summary>
	public void lv040 () {
		lvNumber = 40;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 41 grows the cover from buttons[40] and spawns levels[40].
	/// </summary>
	public void lv041 () {
		lvNumber = 41;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 42 reports LevelStart_042. Failing it reports LevelFailed_042.
	/// </summary>
	public void lv042 () {
		lvNumber = 42;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 43 uses index 42. With saveLvNumber 43, Start reaches (39 - 0) / 3 = 13 rows, so y is
	/// 1950.
	/// </summary>
	public void lv043 () {
		lvNumber = 43;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 44 needs 44 entries, and uses buttons[43] and levels[43].
	/// </summary>
	public void lv044 () {
		lvNumber = 44;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 45 reports LEVEL 045, and a back press reports BACK_LEVEL 045.
	/// </summary>
	public void lv045 () {
		lvNumber = 45;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 46 spawns levels[45]. If it is the top unlocked level, the list starts at y 2100.
	/// </summary>
	public void lv046 () {
		lvNumber = 46;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 47 reports LevelStart_047 and uses buttons[46] as the zoom origin.
	/// </summary>
	public void lv047 () {
		lvNumber = 47;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 48 uses index 47. Start computes (44 - 2) / 3 = 14 rows, so y is 2100.
	/// </summary>
	public void lv048 () {
		lvNumber = 48;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 49 reaches y 2250 in Start's scroll, and uses buttons[48] and levels[48].
	/// </summary>
	public void lv049 () {
		lvNumber = 49;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 50 reports LEVEL 050 and LevelStart_050, and spawns levels[49].
	/// </summary>
	public void lv050 () {
		lvNumber = 50;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 51 uses index 50. A restart reports Restart_Level_051.
	/// </summary>
	public void lv051 () {
		lvNumber = 51;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 52 grows the cover from buttons[51]. With saveLvNumber 52, Start gives (48 - 0) / 3 =
	/// 16 rows, so y is 2400.
	/// </summary>
	public void lv052 () {
		lvNumber = 52;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 53 reports LEVEL 053 and needs at least 53 entries in buttons and levels.
	/// </summary>
	public void lv053 () {
		lvNumber = 53;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 54 spawns levels[53]. A win reports LevelComplete_054.
	/// </summary>
	public void lv054 () {
		lvNumber = 54;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 55 uses index 54. If it is the top unlocked level, Start scrolls to y 2550.
	/// </summary>
	public void lv055 () {
		lvNumber = 55;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 56 reports LevelStart_056 and uses buttons[55] and levels[55].
	/// </summary>
	public void lv056 () {
		lvNumber = 56;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 57 uses index 56. Start computes (53 - 2) / 3 = 17 rows, so y is 2550.
	/// </summary>
	public void lv057 () {
		lvNumber = 57;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 58 reaches y 2700 in Start's scroll, and reports LEVEL 058.
	/// </summary>
	public void lv058 () {
		lvNumber = 58;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 59 grows the cover from buttons[58] and spawns levels[58].
	/// </summary>
	public void lv059 () {
		lvNumber = 59;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 60 differs from the other openers only in its callback, which also turns on bg60. The
	/// cover starts at buttons[59], and the prefab is levels[59].
	/// </summary>
	public void lv060 () {
		lvNumber = 60;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			// bg60 is switched on under the opaque cover, before menu and level swap, so it
			// appears together with the level view.
			bg60.SetActive (true);
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 61 reports LEVEL 061. With saveLvNumber 61, Start gives (57 - 0) / 3 = 19 rows, so y
	/// is 2850.
	/// </summary>
	public void lv061 () {
		lvNumber = 61;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 62 uses index 61, and a back press reports Back_Level_062.
	/// </summary>
	public void lv062 () {
		lvNumber = 62;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 63 spawns levels[62], and needs 63 entries in both lists.
	/// </summary>
	public void lv063 () {
		lvNumber = 63;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 64 reports LevelStart_064. If it is the top unlocked level, the list starts at y 3000.
	/// </summary>
	public void lv064 () {
		lvNumber = 64;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 65 uses buttons[64] and levels[64]. Failing it reports LevelFailed_065.
	/// </summary>
	public void lv065 () {
		lvNumber = 65;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 66 uses index 65. Start computes (62 - 2) / 3 = 20 rows, so y is 3000.
	/// </summary>
	public void lv066 () {
		lvNumber = 66;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 67 reaches y 3150 in Start's scroll, and reports LEVEL 067.
	/// </summary>
	public void lv067 () {
		lvNumber = 67;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 68 grows the cover from buttons[67] and spawns levels[67].
	/// </summary>
	public void lv068 () {
		lvNumber = 68;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 69 reports LevelStart_069, and a restart reports RESTART_LEVEL 069.
	/// </summary>
	public void lv069 () {
		lvNumber = 69;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 70 uses index 69. With saveLvNumber 70, Start gives (66 - 0) / 3 = 22 rows, so y is
	/// 3300.
	/// </summary>
	public void lv070 () {
		lvNumber = 70;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 71 needs 71 entries and spawns levels[70] at the origin.
	/// </summary>
	public void lv071 () {
		lvNumber = 71;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 72 reports LEVEL 072. A win reports LevelComplete_072.
	/// </summary>
	public void lv072 () {
		lvNumber = 72;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 73 uses buttons[72]. If it is the top unlocked level, the list starts at y 3450.
	/// </summary>
	public void lv073 () {
		lvNumber = 73;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 74 reports LevelStart_074 and uses index 73 in both lists.
	/// </summary>
	public void lv074 () {
		lvNumber = 74;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 75 uses index 74. Start computes (71 - 2) / 3 = 23 rows, so y is 3450.
	/// </summary>
	public void lv075 () {
		lvNumber = 75;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 76 reaches y 3600 in Start's scroll, and spawns levels[75].
	/// </summary>
	public void lv076 () {
		lvNumber = 76;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 77 reports LEVEL 077, and a back press reports BACK_LEVEL 077.
	/// </summary>
	public void lv077 () {
		lvNumber = 77;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 78 grows the cover from buttons[77] and needs 78 entries.
	/// </summary>
	public void lv078 () {
		lvNumber = 78;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 79 uses index 78. With saveLvNumber 79, Start gives (75 - 0) / 3 = 25 rows, so y is
	/// 3750.
	/// </summary>
	public void lv079 () {
		lvNumber = 79;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 80 reports LevelStart_080 and spawns levels[79].
	/// </summary>
	public void lv080 () {
		lvNumber = 80;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 81 uses buttons[80]. Failing it reports LevelFailed_081.
	/// </summary>
	public void lv081 () {
		lvNumber = 81;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 82 reports LEVEL 082. If it is the top unlocked level, the list starts at y 3900.
	/// </summary>
	public void lv082 () {
		lvNumber = 82;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 83 uses index 82, and a restart reports Restart_Level_083.
	/// </summary>
	public void lv083 () {
		lvNumber = 83;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 84 spawns levels[83]. Start computes (80 - 2) / 3 = 26 rows, so y is 3900.
	/// </summary>
	public void lv084 () {
		lvNumber = 84;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 85 reaches y 4050 in Start's scroll, and uses buttons[84].
	/// </summary>
	public void lv085 () {
		lvNumber = 85;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 86 reports LevelStart_086 and needs 86 entries in both lists.
	/// </summary>
	public void lv086 () {
		lvNumber = 86;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 87 grows the cover from buttons[86]. A win reports LevelComplete_087.
	/// </summary>
	public void lv087 () {
		lvNumber = 87;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 88 uses index 87. With saveLvNumber 88, Start gives (84 - 0) / 3 = 28 rows, so y is
	/// 4200.
	/// </summary>
	public void lv088 () {
		lvNumber = 88;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 89 reports LEVEL 089 and spawns levels[88].
	/// </summary>
	public void lv089 () {
		lvNumber = 89;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}

	/// <summary>
	/// Level 90 is the highest lvNumber any opener sets, so buttons and levels need 90 entries to
	/// open it. It reports LEVEL 090 and LevelStart_090, and with saveLvNumber 90, Start computes
	/// (86 - 2) / 3 = 28 rows, so y is 4200.
	/// </summary>
	public void lv090 () {
		lvNumber = 90;
		levelStartedEvent();
		soundManager.PlayOneShot (soundManagerScript.levelAcilisi);
		LeanTween.move (menuLvTweenImage.gameObject, buttons [lvNumber - 1].transform.position, 0.01f);
		LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (20, 20, 1), 0.5f).setEase (LeanTweenType.easeInCirc);
		LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 1, 0.5f).setOnComplete (() => {
			menu.SetActive (false);
			level.SetActive (true);
			LeanTween.alpha (menuLvTweenImage.GetComponent<RectTransform> (), 0, 0.5f).setDelay (0.2f);
			LeanTween.move (menuLvTweenImage.gameObject, new Vector3 (4000, 0, 0), 0.01f).setDelay (0.71f);
			LeanTween.scale (menuLvTweenImage.gameObject, new Vector3 (1, 1, 1), 0.51f).setDelay (0.71f);
		});

		GameObject tempObject = Instantiate(levels[lvNumber - 1],new Vector3(0,0,0),transform.rotation) as GameObject;
		tempObject.transform.SetParent(levelPlatform.transform);
	}
}
