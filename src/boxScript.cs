/*
 * Sets looping on the shared sound AudioSource whenever this box hits a "levelSurface": looping is
 * turned on if the rigidbody is moving at that contact and off if it is still.
 */
using UnityEngine;

public class boxScript : MonoBehaviour
{
    AudioSource soundManager;
    soundManagerScript soundManagerScript;
    // Use this for initialization
    void Awake()
    {
        soundManager = GameObject.Find("soundManager").GetComponent<AudioSource>();
        soundManagerScript = GameObject.Find("soundManager").GetComponent<soundManagerScript>();
    }

    // Update is called once per frame
    void Update()
    {

    }

    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "levelSurface")
        {
            // magnitude is never negative, so any nonzero speed turns looping on.
            if (Mathf.Abs(GetComponent<Rigidbody>().velocity.magnitude) > 0)
            {
                soundManager.loop = true;
            }
            else
            {
                soundManager.loop = false;
            }
        }
    }
}
