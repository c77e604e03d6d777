/*
 * Rotates the camera and world gravity together as the pointer is dragged around the camera's
 * position. OnMouseDown records the start point, Update applies the swept angle each frame while
 * the press is held, and OnMouseUp folds that sweep into angle so the next drag continues from
 * there.
 */
using UnityEngine;

public class fingerRotWithAngularVelocity : MonoBehaviour {

    public GameObject mainCam;

    public Camera cam2;


    public Vector3 firstPos;
    public Vector3 lastPos;
    public float angle;
    public float diff;
    public bool basiliControl;
    float timer = 0.06f;

    // Start is called before the first frame update
    void Start() {
    }

    // Update is called once per frame
    void Update() {
        if (basiliControl) {

            lastPos = cam2.ScreenToWorldPoint(Input.mousePosition) + new Vector3(0, 0, 10);

            diff = AngleBetweenPoints(mainCam.transform.localPosition, lastPos) - AngleBetweenPoints(mainCam.transform.localPosition, firstPos);

            mainCam.transform.localEulerAngles = new Vector3(0, 0, -(diff + angle));
            // Gravity turns with the camera: for a total of 90 degrees, Euler(0,0,-90) maps
            // (0,-9.81) to about (-9.81,0).
            Physics.gravity = Quaternion.Euler(0, 0, -(diff + angle)) * new Vector2(0, -9.81f);

        }
    }

    public void OnMouseDown() {

        firstPos = cam2.ScreenToWorldPoint(Input.mousePosition) + new Vector3(0, 0, 10);

        basiliControl = true;
    }

    public void OnMouseUp() {

        basiliControl = false;

        angle += diff;
        diff = 0;
    }

    public float AngleBetweenPoints(Vector3 currentPoint, Vector3 nextPoint) {
        return Mathf.Atan2(nextPoint.y - currentPoint.y, nextPoint.x - currentPoint.x) * 180 / Mathf.PI;
    }
}
