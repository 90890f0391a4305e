/*
 * Cycles through the models array on each click, showing one model at a time and sharing the shown
 * one through the static actual_go.
 */
using UnityEngine;

public class change_model : MonoBehaviour {

    public GameObject[] models;
    public int active_model;
    [System.NonSerialized]
    public static GameObject actual_go;

    public change_model()
    {
        models = new GameObject[5];
    }

    public void OnMouseDown()
    {
        HideItem();
        active_model += 1;
        models[active_model].SetActive(true);
        actual_go=models[active_model];
        // With five models, showing index 4 resets the index to -1, so the next click shows index
        // 0.
        if (active_model > models.GetLength(0)-2)
        {
            active_model = -1;
        }
    }
    public void HideItem()
    {
        for (int i = 0; i < models.GetLength(0); i++)
        {
            models[i].SetActive(false);
        }
    }
}
