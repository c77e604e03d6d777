/*
 * Handles what happens to the ball in a level. Reaching a "finish" trigger moves on to the next
 * level, or on level 90 returns to the menu with a longer closing sequence; touching a "thorn"
 * breaks the ball and rebuilds the current level. Each of these paths first disables the ball's
 * collider and gravity, then fades tweenImage in to cover the screen. The level prefab under
 * levelPlatform is swapped only inside that fade's completion callback, after which the cover
 * fades out again. Other collisions play impact sounds or replace "duscenKac" objects, and the
 * shared state (level number, buttons, prefabs, UI images) lives on the menuManager found in
 * Awake.
 */
using UnityEngine; 
using TheNextFlow.UnityPlugins;

public class ballScript : MonoBehaviour
{

    /// <summary>
    /// Scripts on the "gameManager" object, looked up once in Awake.
    /// </summary>
    menuManager menuManagerScr;
    fingerRotWithAngularVelocity fingerRotationScr;
    levelManager levelManagerScr;

    Vector3 ballPos;
    AudioSource soundManager;
    soundManagerScript soundManagerScript;
    /// <summary>
    /// Stays false until the first "levelSurface" contact, so the first landing is silent and later
    /// ones play kutuTopCarpma.
    /// </summary>
    bool ballContactBool;
    // Use this for initialization
    void Awake()
    {
        // GameObject.Find matches by name, so the scene must contain objects named "gameManager"
        // and "soundManager" with these components when the ball wakes.
        menuManagerScr = GameObject.Find("gameManager").GetComponent<menuManager>();
        fingerRotationScr = GameObject.Find("gameManager").GetComponent<fingerRotWithAngularVelocity>();
        levelManagerScr = GameObject.Find("gameManager").GetComponent<levelManager>();
        soundManager = GameObject.Find("soundManager").GetComponent<AudioSource>();
        soundManagerScript = GameObject.Find("soundManager").GetComponent<soundManagerScript>();
        ballPos = transform.position;

    }
    void Start()
    {
    }
    void Update()
    {
    }
    /// <summary>
    /// Trigger contacts decide finish and thorn; thorn is also handled in OnCollisionEnter for
    /// non-trigger colliders.
    /// </summary>
    void OnTriggerEnter(Collider col)
    {
        if (col.gameObject.tag == "finish")
        {
            // Called while lvNumber still holds the level just finished, since the increment comes
            // later.
            menuManagerScr.levelCompletedEvent();
            // Level 90 takes the else branch below, which returns to the menu instead of loading
            // another level.
            if (menuManagerScr.lvNumber != 90)
            {
                // Turning the sphere collider off at once keeps further contacts from reaching
                // these handlers during the transition.
                GetComponent<SphereCollider>().enabled = false;
                // The dialog appears once, after level 14; setting "ratePopUp" to 1 blocks it
                // afterwards. The first callback opens a URL, and the other two only log.
                if (menuManagerScr.lvNumber == 14 && PlayerPrefs.GetInt("ratePopUp") == 0)
                {
                    MobileNativePopups.OpenAlertDialog("Like this game?","Please rate and support us!","Rate app","No, thanks","Later",()=>{

                    	Application.OpenURL("market://details?id=com.example.puzzle");
                    },
                    ()=>{Debug.Log("no");},
                    ()=>{Debug.Log("aa");}
                    );
                    PlayerPrefs.SetInt("ratePopUp", 1);
                    }

                    // lvNumber now names the next level; it is 1-based, so buttons, lvSprites and
                    // levels are indexed with lvNumber - 1.
                    menuManagerScr.lvNumber++;
                // saveLvNumber only grows, so it keeps the highest level reached.
                if (menuManagerScr.lvNumber > PlayerPrefs.GetInt("saveLvNumber"))
                {
                    PlayerPrefs.SetInt("saveLvNumber", menuManagerScr.lvNumber);
                }



                // Unlocks the next level's menu button: shows its image, puts its level sprite on
                // the child and enables the child Button.
                menuManagerScr.buttons[menuManagerScr.lvNumber - 1].GetComponent<UnityEngine.UI.Image>().color = new Color(255, 255, 255, 0.8f);
                menuManagerScr.buttons[menuManagerScr.lvNumber - 1].transform.GetChild(0).GetComponent<UnityEngine.UI.Image>().color = new Color(255, 255, 255, 1);
                menuManagerScr.buttons[menuManagerScr.lvNumber - 1].transform.GetChild(0).GetComponent<UnityEngine.UI.Image>().sprite = menuManagerScr.lvSprites[menuManagerScr.lvNumber - 1];
                menuManagerScr.buttons[menuManagerScr.lvNumber - 1].transform.GetChild(0).GetComponent<UnityEngine.UI.Button>().enabled = true;


                // With basiliControl false, gravity zeroed and the rigidbody's gravity off, the
                // ball floats while it is tweened over 0.5 s toward the finish's position.
                fingerRotationScr.basiliControl = false;
                GetComponent<Rigidbody>().useGravity = false;
                GetComponent<SphereCollider>().enabled = false;
                Physics.gravity = Vector3.zero;
                // Scrolls the level list by 150 for each row of three, counted from the fourth
                // level: saveLvNumber 13 gives (9 - 9 % 3) / 3 * 150 = 450, and 11 gives (7 - 1) /
                // 3 * 150 = 300.
                menuManagerScr.contentMenuLv.localPosition = new Vector3(0, (((PlayerPrefs.GetInt("saveLvNumber") - 4) - ((PlayerPrefs.GetInt("saveLvNumber") - 4) % 3)) / 3) * 150, 0);
                LeanTween.moveLocal(gameObject, col.transform.position, 0.5f);
                soundManager.PlayOneShot(soundManagerScript.levelTamamlandi);
                // tweenText shows the new level number; the text and tweenImage are snapped to the
                // centre, the text is made transparent, and tweenImage fades in over 0.5 s to hide
                // the level swap.
                menuManagerScr.tweenText.text = menuManagerScr.lvNumber.ToString();
                LeanTween.moveLocal(menuManagerScr.tweenText.gameObject, new Vector3(0, 0, 0), 0.01f);
                LeanTween.moveLocal(menuManagerScr.tweenImage.gameObject, new Vector3(0, 0, 0), 0.01f);
                LeanTween.alphaText(menuManagerScr.tweenText.GetComponent<RectTransform>(), 0, 0.01f);
                // Runs once the cover is opaque, so the camera reset and the level swap happen
                // while the screen is hidden.
                LeanTween.alpha(menuManagerScr.tweenImage.GetComponent<RectTransform>(), 1f, 0.5f).setOnComplete(() =>
                {
                    fingerRotationScr.mainCam.transform.localEulerAngles = new Vector3(0, 0, 0);

                    // bg60 is shown only while level 60 is current.
                    if (menuManagerScr.lvNumber == 60)
                    {
                        menuManagerScr.bg60.SetActive(true);
                    }
                    else
                    {
                        menuManagerScr.bg60.SetActive(false);
                    }
                    
                    // Gravity was zeroed at the finish and is restored to -9.81 on y before the
                    // new level starts.
                    Physics.gravity = new Vector3(0,-9.81f,0);
                    fingerRotationScr.angle = 0;
                    fingerRotationScr.diff = 0;
                    // The new level is created and parented under levelPlatform first, and then
                    // child 0 (the old level) is destroyed; Destroy is deferred to the end of the
                    // frame, so the order of children here is unchanged.
                    GameObject newLevel = Instantiate(menuManagerScr.levels[menuManagerScr.lvNumber - 1], new Vector3(0, 0, 0), menuManagerScr.levelPlatform.transform.rotation);
                    newLevel.transform.SetParent(menuManagerScr.levelPlatform.transform);
                    Destroy(menuManagerScr.levelPlatform.transform.GetChild(0).gameObject);
                    // lvNumber - 1 is the level just finished: after level 1 the level-2 tutorial
                    // hand appears, and after level 2 it is hidden.
                    if (menuManagerScr.lvNumber - 1 == 1)
                    {
                        menuManagerScr.tutorialHandlv1.SetActive(false);
                        menuManagerScr.tutorialHandlv2.SetActive(true);
                    }
                    if (menuManagerScr.lvNumber - 1 == 2)
                    {
                        menuManagerScr.tutorialHandlv2.SetActive(false);
                    }
                    // From here the text fades in at 0.25 s and out at 2 s and is moved to x 4000
                    // at 2.75 s; the cover fades out at 2.5 s and moves away at 3 s.
                    LeanTween.alphaText(menuManagerScr.tweenText.GetComponent<RectTransform>(), 1f, 0.5f).setDelay(0.25f);
                    LeanTween.alphaText(menuManagerScr.tweenText.GetComponent<RectTransform>(), 0f, 0.5f).setDelay(2);
                    LeanTween.moveLocal(menuManagerScr.tweenText.gameObject, new Vector3(4000, 0, 0), 0.01f).setDelay(2.75f);
                    LeanTween.alpha(menuManagerScr.tweenImage.GetComponent<RectTransform>(), 0, 0.5f).setDelay(2.5f);
                    LeanTween.moveLocal(menuManagerScr.tweenImage.gameObject, new Vector3(4000, 0, 0), 0.01f).setDelay(3);

                });
            }
            else if (menuManagerScr.lvNumber == 90)
            {
                fingerRotationScr.basiliControl = false;
                GetComponent<Rigidbody>().useGravity = false;
                GetComponent<SphereCollider>().enabled = false;
                Physics.gravity = Vector3.zero;
                LeanTween.moveLocal(gameObject, col.transform.position, 0.5f);
                soundManager.PlayOneShot(soundManagerScript.levelTamamlandi);
                LeanTween.moveLocal(menuManagerScr.brainFreeImage.gameObject, new Vector3(0, 0, 0), 0.01f);
                LeanTween.moveLocal(menuManagerScr.brainFullImage.gameObject, new Vector3(0, 0, 0), 0.01f);
                LeanTween.moveLocal(menuManagerScr.tweenImage.gameObject, new Vector3(0, 0, 0), 0.01f);
                LeanTween.alpha(menuManagerScr.brainFullImage.GetComponent<RectTransform>(), 1f, 0.01f);
                // brainFullImage starts opaque with fillAmount 0.
                menuManagerScr.brainFullImage.GetComponent<UnityEngine.UI.Image>().fillAmount = 0;
                LeanTween.alpha(menuManagerScr.tweenImage.GetComponent<RectTransform>(), 1f, 0.5f).setOnComplete(() =>
                {
                    fingerRotationScr.mainCam.transform.localEulerAngles = new Vector3(0, 0, 0);
                    menuManagerScr.bg60.SetActive(false);
                    Physics.gravity = new Vector3(0,-9.81f,0);
                    fingerRotationScr.angle = 0;
                    fingerRotationScr.diff = 0;
                    // Only the old level is destroyed; showing menu and hiding level returns to
                    // the menu while the cover is still opaque.
                    Destroy(menuManagerScr.levelPlatform.transform.GetChild(0).gameObject);
                    menuManagerScr.menu.SetActive(true);
                    menuManagerScr.level.SetActive(false);
                    // Once brainFreeImage has faded in, levelManager's timerForBrain is set to 2.
                    LeanTween.alpha(menuManagerScr.brainFreeImage.GetComponent<RectTransform>(), 1, 0.5f).setDelay(0.25f).setOnComplete(() =>
                    {
                        levelManagerScr.timerForBrain = 2;
                    });
                    // At 6 s both brain images fade out and at 6.5 s the cover does; the cover's
                    // completion slides infoPanel in, dims infoBgImage to 0.7 alpha and sets
                    // isInfoOpened. The images move away at 6.75 s and the cover at 7 s.
                    LeanTween.alpha(menuManagerScr.brainFullImage.GetComponent<RectTransform>(), 0, 0.5f).setDelay(6);
                    LeanTween.alpha(menuManagerScr.brainFreeImage.GetComponent<RectTransform>(), 0, 0.5f).setDelay(6);
                    LeanTween.moveLocal(menuManagerScr.brainFreeImage.gameObject, new Vector3(4000, 0, 0), 0.01f).setDelay(6.75f);
                    LeanTween.moveLocal(menuManagerScr.brainFullImage.gameObject, new Vector3(4000, 0, 0), 0.01f).setDelay(6.75f);
                    LeanTween.alpha(menuManagerScr.tweenImage.GetComponent<RectTransform>(), 0, 0.5f).setDelay(6.5f).setOnComplete(() =>
                    {
                        LeanTween.moveLocal(menuManagerScr.infoPanel.gameObject,new Vector3(0,0,0),0.5f).setEase(LeanTweenType.easeOutExpo);
                        LeanTween.alpha(menuManagerScr.infoBgImage.GetComponent<RectTransform>(), 0.7f, 0.2f).setDelay(0.2f);
                        menuManagerScr.isInfoOpened = true;
                    });
                    LeanTween.moveLocal(menuManagerScr.tweenImage.gameObject, new Vector3(4000, 0, 0), 0.01f).setDelay(7);

                });
            }

        }
        else if (col.gameObject.tag == "thorn")
        {


            // Thorn hit: the ball is hidden and a fracture prefab is spawned in its place, and the
            // restart and back buttons stay disabled until the level is rebuilt.
            menuManagerScr.levelFailedEvent();

            // SetActive(false) does not stop this method, so the lines that follow still run.
            gameObject.SetActive(false);
            GetComponent<Rigidbody>().useGravity = false;
            GetComponent<SphereCollider>().enabled = false;
            menuManagerScr.lvRestartButton.enabled = false;
            menuManagerScr.lvBackButton.enabled = false;
            // fracture is captured by the callback so that its pieces are destroyed when the level
            // is rebuilt.
            GameObject fracture = Instantiate(menuManagerScr.ballFracturePrefab, transform.position, transform.rotation);
            soundManager.PlayOneShot(soundManagerScript.topKirilma);
            LeanTween.moveLocal(menuManagerScr.tweenImage.gameObject, new Vector3(0, 0, 0), 0.01f).setDelay(0.7f);
            // After a 0.7 s delay the cover fades in over 0.5 s; then the level is rebuilt, the
            // controls and gravity are restored, and the cover fades out and moves away after 0.4
            // s.
            LeanTween.alpha(menuManagerScr.tweenImage.GetComponent<RectTransform>(), 1f, 0.5f).setDelay(0.7f).setOnComplete(() =>
                {
                    fingerRotationScr.basiliControl = false;
                    fingerRotationScr.angle = 0;
                    fingerRotationScr.diff = 0;
                    fingerRotationScr.mainCam.transform.localEulerAngles = new Vector3(0, 0, 0);
                    Destroy(menuManagerScr.levelPlatform.transform.GetChild(0).gameObject);
                    menuManagerScr.lvRestartButton.enabled = true;
                    menuManagerScr.lvBackButton.enabled = true;
                    Physics.gravity = new Vector3(0,-9.81f,0);
                    GetComponent<Rigidbody>().useGravity = true;

                    // lvNumber has not changed, so lvNumber - 1 recreates the same level.
                    GameObject newLevel = Instantiate(menuManagerScr.levels[menuManagerScr.lvNumber - 1], new Vector3(0, 0, 0), menuManagerScr.levelPlatform.transform.rotation);
                    newLevel.transform.SetParent(menuManagerScr.levelPlatform.transform);
                    Destroy(fracture.gameObject);
                    LeanTween.alpha(menuManagerScr.tweenImage.GetComponent<RectTransform>(), 0, 0.5f);
                    LeanTween.moveLocal(menuManagerScr.tweenImage.gameObject, new Vector3(4000, 0, 0), 0.01f).setDelay(0.4f);
                });

        }
    }


    /// <summary>
    /// Solid collisions: the thorn branch repeats the trigger thorn path step for step, and the
    /// other branches only play sounds or replace objects.
    /// </summary>
    void OnCollisionEnter(Collision col2)
    {
        if (col2.gameObject.tag == "thorn")
        {
            menuManagerScr.levelFailedEvent();

            gameObject.SetActive(false);
            GetComponent<Rigidbody>().useGravity = false;
            GetComponent<SphereCollider>().enabled = false;
            menuManagerScr.lvRestartButton.enabled = false;
            menuManagerScr.lvBackButton.enabled = false;
            GameObject fracture = Instantiate(menuManagerScr.ballFracturePrefab, transform.position, transform.rotation);
            soundManager.PlayOneShot(soundManagerScript.topKirilma);
            LeanTween.moveLocal(menuManagerScr.tweenImage.gameObject, new Vector3(0, 0, 0), 0.01f).setDelay(0.7f);
            LeanTween.alpha(menuManagerScr.tweenImage.GetComponent<RectTransform>(), 1f, 0.5f).setDelay(0.7f).setOnComplete(() =>
                {
                    fingerRotationScr.basiliControl = false;
                    fingerRotationScr.angle = 0;
                    fingerRotationScr.diff = 0;
                    fingerRotationScr.mainCam.transform.localEulerAngles = new Vector3(0, 0, 0);
                    Destroy(menuManagerScr.levelPlatform.transform.GetChild(0).gameObject);
                    menuManagerScr.lvRestartButton.enabled = true;
                    menuManagerScr.lvBackButton.enabled = true;
                    Physics.gravity = new Vector3(0,-9.81f,0);
                    GetComponent<Rigidbody>().useGravity = true;

                    GameObject newLevel = Instantiate(menuManagerScr.levels[menuManagerScr.lvNumber - 1], new Vector3(0, 0, 0), menuManagerScr.levelPlatform.transform.rotation);
                    newLevel.transform.SetParent(menuManagerScr.levelPlatform.transform);
                    Destroy(fracture.gameObject);
                    LeanTween.alpha(menuManagerScr.tweenImage.GetComponent<RectTransform>(), 0, 0.5f);
                    LeanTween.moveLocal(menuManagerScr.tweenImage.gameObject, new Vector3(4000, 0, 0), 0.01f).setDelay(0.4f);
                });

        } 
        else if (col2.gameObject.name == "boxPrefab" || col2.gameObject.name == "collider3d")
        {
        soundManager.PlayOneShot(soundManagerScript.kutuTopCarpma);
        }
        else if (col2.gameObject.tag == "levelSurface")
        {
            Debug.Log(ballContactBool);
            if (ballContactBool == false)
            {
                ballContactBool = true;
            }
            else
            {
                soundManager.PlayOneShot(soundManagerScript.kutuTopCarpma);
            }
            
        }
        else if (col2.gameObject.tag == "duscenKac")
        {
            // After a 0.3 s alpha tween to 1, the object is destroyed and duscenKacPrefab is
            // spawned at its position and rotation; reading col2.transform after Destroy works
            // because destruction is deferred to the end of the frame.
            LeanTween.alpha(col2.gameObject, 1, 0.3f).setOnComplete(() =>
            {
                soundManager.PlayOneShot(soundManagerScript.duscenKacSes);
                Destroy(col2.gameObject);
                Instantiate(menuManagerScr.duscenKacPrefab, col2.transform.position, col2.transform.rotation);

            });
        }
    }
}
