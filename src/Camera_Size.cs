/*
 * Zooms the main orthographic camera with the mouse scroll wheel, keeping its size inside a
 * clamped range.
 */
using UnityEngine;

public class Camera_Size : MonoBehaviour {

    public float distance;
    public int distanceMin;
    public int distanceMax;

    public Camera_Size()
    {
        distanceMin = 3;
        distanceMax = 20;
        distance = 3f;
    }

    public void Start () {
	
	}
	
	// Update is called once per frame
	public void Update () {

        // With the constructor's values, a scroll axis of 0.1 takes 10 to 9.5, and results always
        // stay between 3 and 20.
        distance = Mathf.Clamp(distance - Input.GetAxis("Mouse ScrollWheel") * 5, distanceMin,distanceMax);

        Camera.main.orthographicSize = distance;
    }
}
