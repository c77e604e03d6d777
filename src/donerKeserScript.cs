/*
 * Animates donerKeser: it turns -500 degrees per second about z every frame, moves to posAlt in
 * 0.6 s, and then moves back and forth between there and posUst in 1.2 s legs.
 */
using UnityEngine;

public class donerKeserScript : MonoBehaviour {
    public Transform posAlt;
    public Transform posUst;
    public GameObject donerKeser;
    AudioSource soundManager;
    soundManagerScript soundManagerScript;
	// Use this for initialization
    void Awake()
    {
        soundManager = GameObject.Find("soundManager").GetComponent<AudioSource>();
        soundManagerScript = GameObject.Find("soundManager").GetComponent<soundManagerScript>();
    }
	void Start () {
        LeanTween.move(donerKeser, posAlt, 0.6f).setOnComplete(() =>
        {
            // A loop count of -1 keeps the ping-pong going without end.
            LeanTween.move(donerKeser, posUst, 1.2f).setLoopPingPong(-1).setEase(LeanTweenType.easeInOutCubic);
        });
	}
	
	// Update is called once per frame
	void Update () {
        donerKeser.transform.Rotate(0, 0, -500 * Time.deltaTime);
	}
}
