/*
 * Loads the scene named in Destination whenever LoadScene is called.
 */
using UnityEngine;

public class Changelevelbuttonclick : MonoBehaviour {

    public string Destination;

    public void LoadScene()
    {
        Application.LoadLevel (Destination);
    }
}
