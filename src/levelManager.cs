/*
 * Handles in-level restart and return to the menu, and fills a brain image over a countdown. Both
 * buttons stop the ball, fade a full-screen image in over 0.5s, and swap or clear the level while
 * the image covers the view. They then reset the rotation state shared with
 * fingerRotWithAngularVelocity and the global gravity, fade the image out and move it off screen.
 */
using UnityEngine;

public class levelManager : MonoBehaviour {

    //MENU MANAGER SCRİPT EERİŞİM İÇİN
    menuManager menuManagerScr;
    fingerRotWithAngularVelocity fingerRotationScr;

    public GameObject levelPlatform;

    public float timerForBrain;

    private void Awake() {
        Application.targetFrameRate = 300;
        menuManagerScr = GameObject.Find("gameManager").GetComponent<menuManager>();
        fingerRotationScr = GameObject.Find("gameManager").GetComponent<fingerRotWithAngularVelocity>();
    }

    // Start is called before the first frame update
    void Start() {



    }

    // Update is called once per frame
    void Update() {
        // fillAmount is 1 - timer/2, so a timer of 2 fills from 0 to 1 over two seconds, and with
        // 1.5 left it reads 0.25. Setting -0.1 on expiry makes the outer check fail, so the image
        // stays full until the timer is set again.
        if (timerForBrain > 0) {
            timerForBrain -= Time.deltaTime;
            menuManagerScr.brainFullImage.fillAmount = 1 - timerForBrain / 2;

            if (timerForBrain <= 0) {
                menuManagerScr.brainFullImage.fillAmount = 1;
                timerForBrain = -0.1f;
            }

        }
    }

    public void restartButton() {

        // Gravity and the collider are turned off first so the ball stays put and hits nothing
        // while the screen fades.
        GameObject.Find("ball-standart-Prefab").GetComponent<Rigidbody>().useGravity = false;
        GameObject.Find("ball-standart-Prefab").GetComponent<SphereCollider>().enabled = false;
        menuManagerScr.levelRestartButtonEvent();

        LeanTween.moveLocal(menuManagerScr.tweenImage.gameObject, new Vector3(0, 0, 0), 0.01f);
        LeanTween.alpha(menuManagerScr.tweenImage.GetComponent<RectTransform>(), 1f, 0.5f).setOnComplete(() => {

            Destroy(menuManagerScr.levelPlatform.transform.GetChild(0).gameObject);
            fingerRotationScr.mainCam.transform.localEulerAngles = new Vector3(0, 0, 0);
            fingerRotationScr.angle = 0;
            fingerRotationScr.diff = 0;
            Physics.gravity = new Vector3(0, -9.81f, 0);
            // lvNumber counts from 1 while levels is indexed from 0. The new level is parented to
            // the platform to take the destroyed child's place.
            GameObject level = Instantiate(menuManagerScr.levels[menuManagerScr.lvNumber - 1], new Vector3(0, 0, 0), transform.rotation);
            level.transform.SetParent(menuManagerScr.levelPlatform.transform);

            LeanTween.alpha(menuManagerScr.tweenImage.GetComponent<RectTransform>(), 0f, 0.5f);
            // The off-screen move waits 0.4s, just under the 0.5s fade-out, while backMenuButton
            // waits 0.51s, just after it.
            LeanTween.moveLocal(menuManagerScr.tweenImage.gameObject, new Vector3(4000, 0, 0), 0.01f).setDelay(0.4f);

        });

    }

    public void backMenuButton() {
        GameObject.Find("ball-standart-Prefab").GetComponent<Rigidbody>().useGravity = false;
        GameObject.Find("ball-standart-Prefab").GetComponent<SphereCollider>().enabled = false;
        menuManagerScr.levelBackButtonEvent();

        LeanTween.moveLocal(menuManagerScr.tweenImage.gameObject, new Vector3(0, 0, 0), 0.01f);
        LeanTween.alpha(menuManagerScr.tweenImage.GetComponent<RectTransform>(), 1f, 0.5f).setOnComplete(() => {

            menuManagerScr.menu.SetActive(true);
            menuManagerScr.tutorialHandlv1.SetActive(false);
            menuManagerScr.tutorialHandlv2.SetActive(false);

            menuManagerScr.bg60.SetActive(false);
            Destroy(menuManagerScr.levelPlatform.transform.GetChild(0).gameObject);
            fingerRotationScr.mainCam.transform.localEulerAngles = new Vector3(0, 0, 0);
            fingerRotationScr.angle = 0;
            fingerRotationScr.diff = 0;
            Physics.gravity = new Vector3(0, -9.81f, 0);


            menuManagerScr.level.SetActive(false);
            LeanTween.alpha(menuManagerScr.tweenImage.GetComponent<RectTransform>(), 0f, 0.5f);
            LeanTween.moveLocal(menuManagerScr.tweenImage.gameObject, new Vector3(4000, 0, 0), 0.01f).setDelay(0.51f);

        });

    }
}
