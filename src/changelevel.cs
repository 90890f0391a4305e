/*
 * Counts timer down by frame time and loads the named level once it reaches zero.
 */
using UnityEngine;

public class changelevel : MonoBehaviour {

    public float timer=10f;
    public void Update()
    {
        timer -= Time.deltaTime;
        if (timer <= 0)
        {
            Application.LoadLevel("level2_insects 1");
        }
    }

}
