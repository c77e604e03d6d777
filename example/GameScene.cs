// The example host's scene: it stands in for the Unity editor's scene and prefabs. It builds the
// objects that the game's scripts find by name, sets every field that the editor would set, wires
// the buttons to their handlers, and makes the 90 level prefabs, the fracture and the falling piece.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Built once per host. Its fields keep the objects that GameHost and GameLevels reach directly,
/// and buttons holds each UiButton under its short name.
/// </summary>
public class GameScene {
    /// <summary>
    /// Sizes the level button and sprite arrays and the level list, and bounds the numbers that tap
    /// and State accept.
    /// </summary>
    public const int levelCount = 90;

    public GameObject root;
    public GameObject gameManager;
    public menuManager menuManager;
    public levelManager levelManager;
    public fingerRotWithAngularVelocity fingerRotWithAngularVelocity;
    /// <summary>
    /// The buttons that `tap` takes by name, besides the level buttons.
    /// </summary>
    public Dictionary<string, Button> buttons = new Dictionary<string, Button>();

    /// <summary>
    /// Builds the scene under an inactive root, then activates it, so that Awake runs as when
    /// Unity loads a scene.
    /// </summary>
    public GameScene() {
        root = new GameObject("scene");
        root.SetActive(false);
        // prefabs is inactive and is not under root, so it stays inactive when root turns on. The
        // levels, the fracture and the falling piece under it are templates, not live objects.
        GameObject prefabs = new GameObject("prefabs");
        prefabs.SetActive(false);

        gameManager = Make("gameManager", root);
        // The three managers share gameManager, which is also the default target of a drag.
        menuManager = gameManager.AddComponent<menuManager>();
        levelManager = gameManager.AddComponent<levelManager>();
        fingerRotWithAngularVelocity = gameManager.AddComponent<fingerRotWithAngularVelocity>();

        GameObject soundManager = Make("soundManager", root);
        AudioSource sound = soundManager.AddComponent<AudioSource>();
        // The sound source starts at 0.6, while the music source keeps the AudioSource default of
        // 1.
        sound.volume = 0.6f;
        soundManagerScript clips = soundManager.AddComponent<soundManagerScript>();
        clips.kapiAcilma = new AudioClip("kapiAcilma");
        clips.eziciCarpma = new AudioClip("eziciCarpma");
        clips.levelTamamlandi = new AudioClip("levelTamamlandi");
        clips.kutuTopCarpma = new AudioClip("kutuTopCarpma");
        clips.levelAcilisi = new AudioClip("levelAcilisi");
        clips.topKirilma = new AudioClip("topKirilma");
        clips.topYuzeyCarpma = new AudioClip("topYuzeyCarpma");
        clips.duscenKacSes = new AudioClip("duscenKacSes");
        menuManager.soundManager = sound;
        menuManager.musicManager = Make("musicManager", root).AddComponent<AudioSource>();

        GameObject mainCam = Make("Main Camera", root);
        // The MainCamera tag is how Camera.main finds this camera. Both cameras sit at z -10.
        mainCam.tag = "MainCamera";
        mainCam.AddComponent<Camera>();
        mainCam.transform.localPosition = new Vector3(0, 0, -10);
        GameObject cam2 = Make("cam2", root);
        cam2.transform.localPosition = new Vector3(0, 0, -10);
        fingerRotWithAngularVelocity.mainCam = mainCam;
        // mainCam is passed as the GameObject, cam2 as its Camera component.
        fingerRotWithAngularVelocity.cam2 = cam2.AddComponent<Camera>();

        // BuildMenu fills menuManager.buttons, which GameHost's LevelButton and State index.
        BuildMenu();
        BuildOverlays();

        menuManager.level = Make("level", root);
        menuManager.levelPlatform = Make("levelPlatform", menuManager.level);
        // Both managers hold the same levelPlatform, whose children State lists as loaded.
        levelManager.levelPlatform = menuManager.levelPlatform;
        menuManager.lvRestartButton = UiButton("restart", menuManager.level, levelManager.restartButton);
        menuManager.lvBackButton = UiButton("back", menuManager.level, levelManager.backMenuButton);

        menuManager.tutorialHandlv1 = UiImage("tutorialHandlv1", root, 0.65f).gameObject;
        menuManager.tutorialHandlv1.AddComponent<tutorialScript>().pos = new Vector3(-1.8f, -4.4f, 0.3f);
        // The tutorial hands and bg60 get their scripts and are then switched off, so they stay
        // hidden when root is activated.
        menuManager.tutorialHandlv1.SetActive(false);
        menuManager.tutorialHandlv2 = UiImage("tutorialHandlv2", root, 0.65f).gameObject;
        menuManager.tutorialHandlv2.AddComponent<tutorial2Script>();
        menuManager.tutorialHandlv2.SetActive(false);
        menuManager.bg60 = UiImage("bg60", root, 1).gameObject;
        menuManager.bg60.SetActive(false);

        menuManager.ballFracturePrefab = Make("ballFracture", prefabs);
        for (int i = 1; i <= 3; i++)
            Make("fracturePiece" + i, menuManager.ballFracturePrefab).AddComponent<destroyTimer>().timer = 0.5f * i;
        menuManager.duscenKacPrefab = FallingPiece(prefabs, new Vector3(0, 0, 0));
        menuManager.levels = new List<GameObject>();
        // Built after the cameras because level 10 copies them. n runs 1 to 90, so levels[n-1] is
        // level n.
        for (int n = 1; n <= levelCount; n++)
            menuManager.levels.Add(GameLevels.Build(n, prefabs, this));

        // Activated only after every field is set, the levels included.
        root.SetActive(true);
    }

    void BuildMenu() {
        GameObject menu = Make("menu", root, true);
        menuManager.menu = menu;
        menuManager.contentMenuLv = (RectTransform)Make("contentMenuLv", menu, true).transform;
        menuManager.buttons = new Button[levelCount];
        menuManager.lvSprites = new Sprite[levelCount];
        menuManager.whiteCircle = new Sprite("whiteCircle");
        for (int n = 1; n <= levelCount; n++) {
            Image frame = UiImage("lvButton" + n, menuManager.contentMenuLv.gameObject, 0.3f);
            // Three entries to a row, 300 apart, with rows 150 apart. For level 5, n-1 is 4:
            // column 4%3 = 1 puts it at x 0, and row 4/3 = 1 puts it at y -150. Level 90 lands at
            // (300, -4350).
            frame.transform.localPosition = new Vector3(-300 + 300 * ((n - 1) % 3), -150 * ((n - 1) / 3), 0);
            menuManager.buttons[n - 1] = frame.gameObject.AddComponent<Button>();
            Image face = UiImage("lvImage" + n, frame.gameObject, 0.3f);
            face.sprite = menuManager.whiteCircle;
            // The outer frame and the inner face each get a Button. Only the face's button carries
            // the level's handler, and it starts disabled.
            Button open = face.gameObject.AddComponent<Button>();
            open.enabled = false;
            // Binds the menuManager method named "lv0" plus the number, so level 1 uses "lv01" and
            // level 12 uses "lv012". CreateDelegate throws if that instance method doesn't exist.
            open.onClick.AddListener((Action)Delegate.CreateDelegate(typeof(Action), menuManager, "lv0" + n));
            menuManager.lvSprites[n - 1] = new Sprite("lvSprite" + n);
        }
        menuManager.musicOnSpr = new Sprite("musicOn");
        menuManager.musicOffSpr = new Sprite("musicOff");
        menuManager.soundOnSpr = new Sprite("soundOn");
        menuManager.soundOffSpr = new Sprite("soundOff");
        menuManager.musicButton = UiButton("music", menu, menuManager.musicOnOffButton);
        // Starting on the on sprites makes State report music and sound as on.
        menuManager.musicButton.GetComponent<Image>().sprite = menuManager.musicOnSpr;
        menuManager.soundButton = UiButton("sound", menu, menuManager.soundOnOffButton);
        menuManager.soundButton.GetComponent<Image>().sprite = menuManager.soundOnSpr;
        UiButton("info", menu, menuManager.infoButton);
        UiButton("leaderboard", menu, menuManager.leaderboardButton);
    }

    void BuildOverlays() {
        // Alpha 0 makes these overlays start invisible; newtonBallImage alone starts at 1.
        menuManager.tweenImage = UiImage("tweenImage", root, 0);
        menuManager.tweenText = Make("tweenText", root, true).AddComponent<Text>();
        menuManager.brainFreeImage = UiImage("brainFreeImage", root, 0);
        menuManager.brainFullImage = UiImage("brainFullImage", root, 0);
        menuManager.menuLvTweenImage = UiImage("menuLvTweenImage", root, 0);
        menuManager.touchImage = UiImage("touchImage", root, 0);
        menuManager.firstAnimPanel = Make("firstAnimPanel", root, true);
        menuManager.newtonBigImage = UiImage("newtonBigImage", menuManager.firstAnimPanel, 0);
        menuManager.newtonBallImage = UiImage("newtonBallImage", menuManager.firstAnimPanel, 1);
        menuManager.infoPanel = Make("infoPanel", root, true);
        menuManager.infoBgImage = UiImage("infoBgImage", menuManager.infoPanel, 0);
        // These register as "close", "www" and "facebook" for tap.
        UiButton("close", menuManager.infoPanel, menuManager.infoExitEvent);
        UiButton("www", menuManager.infoPanel, menuManager.infoWWWButton);
        UiButton("facebook", menuManager.infoPanel, menuManager.infoFbPageButton);
    }

    /// <summary>
    /// A falling piece (tag duscenKac), as in the level prefabs and the prefab that replaces one.
    /// </summary>
    public static GameObject FallingPiece(GameObject parent, Vector3 position) {
        // Tagged duscenKac and given a Rigidbody, so the physics step moves it once a copy is
        // live.
        GameObject piece = Solid("piece", parent, position, "duscenKac");
        piece.AddComponent<duscenKacScript>();
        piece.AddComponent<Rigidbody>();
        return piece;
    }

    /// <summary>
    /// An object with a collider, as the level parts that the ball touches are.
    /// </summary>
    public static GameObject Solid(string name, GameObject parent, Vector3 position, string tag = "Untagged") {
        GameObject solid = Make(name, parent);
        solid.tag = tag;
        solid.transform.localPosition = position;
        // A plain Collider is what Contact looks for on both sides.
        solid.AddComponent<Collider>();
        return solid;
    }

    public static GameObject Make(string name, GameObject parent, bool ui = false) {
        // UI objects get a RectTransform at creation, which lets BuildMenu cast contentMenuLv's
        // transform to one.
        GameObject made = ui ? new GameObject(name, typeof(RectTransform)) : new GameObject(name);
        made.transform.SetParent(parent.transform);
        return made;
    }

    Image UiImage(string name, GameObject parent, float alpha) {
        Image image = Make(name, parent, true).AddComponent<Image>();
        // Sets only the alpha of the image's colour.
        image.color.a = alpha;
        return image;
    }

    Button UiButton(string name, GameObject parent, Action onClick) {
        Button button = UiImage(name + "Button", parent, 1).gameObject.AddComponent<Button>();
        button.onClick.AddListener(onClick);
        // Keyed by the short name, so "tap music" finds the musicButton object's button. A
        // repeated name would replace the earlier entry.
        buttons[name] = button;
        return button;
    }
}
