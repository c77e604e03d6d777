/*
 * A ball touching this button pushes the button in and opens the door with a sound. Once the door
 * has finished opening, Update moves both back to the starting positions saved in Awake after
 * closingTime seconds, but only while door2Col is false.
 */
using UnityEngine;

public class door2Script : MonoBehaviour {
    public Transform doorOpenPos;
    public Transform buttonOpenPos;
    public Vector3 doorFirstPos;
    public Vector3 buttonFirstPos;
    public GameObject door;
    public GameObject button;
    AudioSource soundManager;
    soundManagerScript soundManagerScript;
    public bool door2Col;
    public float closingTime = 1;

    bool buttonControl;

    void Awake()
    {
        soundManager = GameObject.Find("soundManager").GetComponent<AudioSource>();
        soundManagerScript = GameObject.Find("soundManager").GetComponent<soundManagerScript>();
        doorFirstPos = door.transform.position;
        buttonFirstPos = button.transform.position;
    }

    // Update is called once per frame
    void Update() {
        // buttonControl is set only by the opening tween's callback and is cleared here, so each
        // opening schedules one close; while door2Col is true the close waits.
        if (buttonControl == true && door2Col == false)
        {
            LeanTween.move(door, doorFirstPos, 0.5f).setDelay(closingTime);
            LeanTween.move(button, buttonFirstPos, 0.4f).setDelay(closingTime);
            buttonControl = false;
        }
	}




    void OnCollisionEnter(Collision colButton)
    {
        if(colButton.gameObject.tag == "ball")
        {
            LeanTween.move(button,buttonOpenPos.position,0.2f);
            soundManager.PlayOneShot(soundManagerScript.kapiAcilma);
            LeanTween.move(door, doorOpenPos.position, 1.56f).setEase(LeanTweenType.easeOutQuart).setOnComplete(() =>
            {
                buttonControl = true;
            });
        }
    } 
}
