/*
 * Sets door2Col on door2collider's door2Script to true when an object tagged "ball" enters this
 * trigger, and to false when it exits.
 */
using UnityEngine;

public class zeminColliderDoor2 : MonoBehaviour
{
    public GameObject door2collider;
    void OnTriggerEnter(Collider col)
    {
        if (col.gameObject.tag == "ball")
        {
            door2collider.GetComponent<door2Script>().door2Col = true;
        }
    }
    void OnTriggerExit(Collider col)
    {
        if (col.gameObject.tag == "ball")
        {
            door2collider.GetComponent<door2Script>().door2Col = false;
        }
    }
}
