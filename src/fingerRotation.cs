/*
 * Turns the camera and gravity by the angle the pointer sweeps around the camera during a drag,
 * and keeps the total across drags in angle. A press is ignored while one is already held, and a
 * release commits diff only if a drag happened. Setting control resets everything on the next
 * frame.
 */
using UnityEngine;

public class fingerRotation : MonoBehaviour {
    public Vector3 firstPos;
    public Vector3 lastPos;
    public float angle;
    public float diff;
    float slope;
    public bool basiliControl;
    public bool dragControl;
    public bool control;
    public GameObject mainCam;

    public Camera cam2;

    // Start is called before the first frame update
    void Start() {
    }

    // Update is called once per frame
    void Update() {
        // Nothing in this class sets control. Once it is true, the next Update clears the stored
        // rotation and the held state, but it does not turn the camera or gravity back.
        if (control) {

            Debug.Log("AAA");
            diff = 0;
            angle = 0;
            basiliControl = false;
            control = false;
        }
    }

    public void OnMouseDown() {

        if (!basiliControl) {
            firstPos = cam2.ScreenToWorldPoint(Input.mousePosition) + new Vector3(0, 0, 10);
            Debug.Log("First Pos: " + firstPos);
            basiliControl = true;
        }

    }

    public void OnMouseUp() {

        basiliControl = false;

        if (dragControl) {
            angle += diff;
            diff = 0;
            Debug.Log("Diff 2: " + diff);
            dragControl = false;


        }

        Debug.Log("angle: " + angle);
    }

    public void OnMouseDrag() {
        if (basiliControl) {

            lastPos = cam2.ScreenToWorldPoint(Input.mousePosition) + new Vector3(0, 0, 10);

            // Points farther than 1 unit from the origin are cut to unit length and keep their
            // direction. Nearer points are left as they are.
            if (lastPos.magnitude > 1) {
                lastPos.Normalize();
            }

            if (firstPos.magnitude > 1) {
                firstPos.Normalize();
            }

            diff = AngleBetweenPoints(mainCam.transform.localPosition, lastPos) - AngleBetweenPoints(mainCam.transform.localPosition, firstPos);

            Debug.Log("Diff: " + diff);

            Physics.gravity = Quaternion.Euler(0, 0, -(diff + angle)) * new Vector2(0, -9.81f);
            mainCam.transform.localEulerAngles = new Vector3(0, 0, -(diff + angle));
            Debug.Log("Diff 1: " + diff);

            dragControl = true;
        }
    }

    public int AngleBetweenPoints(Vector3 currentPoint, Vector3 nextPoint) {
        return Mathf.RoundToInt(Mathf.Atan2(nextPoint.y - currentPoint.y, nextPoint.x - currentPoint.x) * 180 / Mathf.PI);
    }
}
