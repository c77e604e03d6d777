/*
 * Repeats a hand gesture: slide to the inspector-set pos in 1.2 s, fade out in 0.4 s, wait 0.2 s
 * and snap to firstPos, then slide again while fading back to 0.65 alpha.
 */
using UnityEngine;

public class tutorialScript : MonoBehaviour
{
    public Vector3 pos;
    Vector3 firstPos = new Vector3(1.8f, -4.4f, 0.3f);
    // Start is called before the first frame update
    void Start()
    {
        LeanTween.moveLocal(gameObject, pos, 1.2f).setOnComplete(() => {
            LeanTween.alpha(gameObject, 0, 0.4f).setOnComplete(() =>  
            {
                // The 0.001 s tween works as a near-instant jump while the hand is hidden. Only
                // the first slide starts from the object's placed position.
                LeanTween.moveLocal(gameObject, firstPos, 0.001f).setDelay(0.2f).setOnComplete(() =>
                {
                    moveHand();
                    LeanTween.alpha(gameObject, 0.65f, 0.4f);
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
        LeanTween.moveLocal(gameObject, pos, 1.2f).setOnComplete(() => {
            LeanTween.alpha(gameObject, 0, 0.4f).setOnComplete(() =>
            {
                LeanTween.moveLocal(gameObject, firstPos, 0.001f).setDelay(0.2f).setOnComplete(() =>
                {
                    // moveHand runs before the fade-in starts, so the next slide and the fade-in
                    // play together.
                    moveHand();
                    LeanTween.alpha(gameObject, 0.65f, 0.4f);
                });
            });
        });
    }
}
