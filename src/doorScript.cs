/*
 * A ball touching this button moves the button to buttonOpenPos in 0.2 s, plays kapiAcilma and
 * slides the door to doorOpenPos over 1.56 s with easing; this script never moves them back.
 */
using UnityEngine;

public class doorScript : MonoBehaviour {
    public Transform doorOpenPos;
    public Transform buttonOpenPos;
    public GameObject door;
    public GameObject button;
    AudioSource soundManager;
    soundManagerScript soundManagerScript;
    
    void Awake()
    {
        soundManager = GameObject.Find("soundManager").GetComponent<AudioSource>();
        soundManagerScript = GameObject.Find("soundManager").GetComponent<soundManagerScript>();
    }

    // Update is called once per frame
    void Update() {
		
	}


    void OnCollisionEnter(Collision colButton)
    {
        if(colButton.gameObject.tag == "ball")
        {
            LeanTween.move(button,buttonOpenPos.position,0.2f);
            soundManager.PlayOneShot(soundManagerScript.kapiAcilma);
            LeanTween.move(door, doorOpenPos.position,1.56f).setEase(LeanTweenType.easeOutQuart);
        }
    }
}
