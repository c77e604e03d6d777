/*
 * Loops this object with LeanTween through centre, left, centre and right, one second per leg.
 * Start runs the first cycle and moveHand runs every later one. Each leg starts from the previous
 * leg's completion callback, so legs never overlap.
 */
using UnityEngine;

public class tutorial2Script : MonoBehaviour
{
    /// <summary>
    /// These are local positions, so the path follows the parent's transform; z stays at 0.3 on
    /// every leg.
    /// </summary>
    Vector3 leftpos = new Vector3(-1.94f, -3.11f, 0.3f);
    Vector3 rightPos = new Vector3(2.24f, -2.93f,0.3f);
    Vector3 midPos = new Vector3(0.3f, -4.23f,0.3f);

    // Start is called before the first frame update
    void Start()
    {
        LeanTween.moveLocal(gameObject, midPos, 1f).setOnComplete(() => {
            LeanTween.moveLocal(gameObject, leftpos, 1f).setOnComplete(() => {
                LeanTween.moveLocal(gameObject, midPos, 1f).setOnComplete(() => {
                    LeanTween.moveLocal(gameObject, rightPos, 1f).setOnComplete(() => {
                        moveHand();
                    });
                });
            });
        });
    }
    // Update is called once per frame
    void Update()
    {
        
    }
    void moveHand()
    {
        LeanTween.moveLocal(gameObject, midPos, 1f).setOnComplete(() => {

            LeanTween.moveLocal(gameObject, leftpos, 1f).setOnComplete(() => {
                LeanTween.moveLocal(gameObject, midPos, 1f).setOnComplete(() => {
                    LeanTween.moveLocal(gameObject, rightPos, 1f).setOnComplete(() => {
                        // Calling moveHand again from the last callback restarts the cycle, and
                        // nothing in this class ever stops it.
                        moveHand();
                    });
                });
            });
        });
    }
}
