/*
 * Turns rObject's Rigidbody2D by the angle the pointer sweeps around it while dragging. The press
 * records the start point, each drag step sets the rotation to the stored angle plus the current
 * sweep, and release adds the sweep to the stored angle.
 */
using UnityEngine;

public class fingerRotWithRig2d : MonoBehaviour {
    private Vector3 firstPos;
    private Vector3 lastPos;
    private float angle;
    private float diff;
    private bool basiliControl;

    public GameObject rObject;

    float timer = 0.07f;

    // Start is called before the first frame update
    void Start() {

    }

    void FixedUpdate() {
        if (basiliControl) {

        }
    }

    public void OnMouseDown() {

        firstPos = Camera.main.ScreenToWorldPoint(Input.mousePosition) + new Vector3(0, 0, 10);
        basiliControl = true;
    }

    public void OnMouseUp() {

        basiliControl = false;
        angle += AngleBetweenPoints(rObject.transform.localPosition, lastPos) - AngleBetweenPoints(rObject.transform.localPosition, firstPos);
    }

    public void OnMouseDrag() {
        if (basiliControl) {

            lastPos = Camera.main.ScreenToWorldPoint(Input.mousePosition) + new Vector3(0, 0, 10);

            // Points within 1 unit of the origin are pushed out to length 10 in the same
            // direction. A point exactly at the origin stays zero.
            if (lastPos.magnitude < 1) {
                lastPos.Normalize();
                lastPos *= 10;
            }

            if (firstPos.magnitude < 1) {
                firstPos.Normalize();
                firstPos *= 10;
            }

            diff = AngleBetweenPoints(rObject.transform.localPosition, lastPos) - AngleBetweenPoints(rObject.transform.localPosition, firstPos);


            rObject.GetComponent<Rigidbody2D>().MoveRotation(diff + angle);
        }
    }

    /// <summary>
    /// Rounds to whole degrees, so sweeps are applied in 1-degree steps.
    /// </summary>
    public int AngleBetweenPoints(Vector3 currentPoint, Vector3 nextPoint) {
        return Mathf.RoundToInt(Mathf.Atan2(nextPoint.y - currentPoint.y, nextPoint.x - currentPoint.x) * 180 / Mathf.PI);
    }
}
