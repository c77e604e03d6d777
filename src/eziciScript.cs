/*
 * Runs a crusher in an endless slam-and-rise loop with LeanTween and plays an impact clip on each
 * slam. Start and eziciFunc chain the same tweens, and the last one's completion calls eziciFunc,
 * so the loop repeats through callbacks rather than through a deepening call stack.
 */
using UnityEngine;

public class eziciScript : MonoBehaviour {
    public GameObject ezici;
    private Vector3 eziciPos;
    public Transform cizgiPos;
    public float delayTime;
    public float asagidaKalmaDelay;

    //Sound
    private AudioSource soundManager;
    private soundManagerScript soundManagerScript;

    private void Awake() {
        // Recorded before any tween moves the crusher, so each rise returns to this spot.
        eziciPos = ezici.transform.position;

        //sound
        soundManager = GameObject.Find("soundManager").GetComponent<AudioSource>();
        soundManagerScript = GameObject.Find("soundManager").GetComponent<soundManagerScript>();
    }

    void Start() {

        // Moving this object to where it already is acts as a 0.17s timer, so the clip sounds
        // partway into the 0.3s slam, close to the moment of impact.
        LeanTween.move(gameObject, gameObject.transform.position, 0.001f).setDelay(0.17f)
            .setOnComplete(() => {
                soundManager.PlayOneShot(soundManagerScript.eziciCarpma);
            });

        // Slam to cizgiPos in 0.3s, then after 1s rise back over 1s, then wait at the top for 1.3s
        // and hand over to eziciFunc, which slams again from there.
        LeanTween.move(ezici, cizgiPos, 0.3f).setEase(LeanTweenType.easeInCubic).setOnComplete(() => {

            LeanTween.move(ezici, eziciPos, 1).setDelay(1).setOnComplete(() => {

                LeanTween.move(ezici, eziciPos, 0.3f).setEase(LeanTweenType.easeInCubic).setDelay(1)
                .setOnComplete(() => {

                    eziciFunc();
                });

            });
        });
    }

    void FixedUpdate() {

    }

    /// <summary>
    /// One full cycle lasts 3.6s: 0.3s down, 1s at the bottom, 1s up, then 1.3s at the top.
    /// </summary>
    void eziciFunc() {

        LeanTween.move(gameObject, gameObject.transform.position, 0.001f).setDelay(0.17f)
            .setOnComplete(() => {
                soundManager.PlayOneShot(soundManagerScript.eziciCarpma);
            });

        LeanTween.move(ezici, cizgiPos, 0.3f).setEase(LeanTweenType.easeInCubic).setOnComplete(() => {

            LeanTween.move(ezici, eziciPos, 1).setDelay(1).setOnComplete(() => {

                LeanTween.move(ezici, eziciPos, 0.3f).setEase(LeanTweenType.easeInCubic).setDelay(1)
                .setOnComplete(() => {

                    eziciFunc();
                });

            });
        });
    }
}
