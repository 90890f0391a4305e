// Stand-in for the Unity engine: only the members that src/ calls.
using System.Collections.Generic;

namespace UnityEngine;

public class MonoBehaviour
{
}

public class GameObject
{
    public string name;
    public bool activeSelf;

    public void SetActive(bool value) => activeSelf = value;
}

public class Camera
{
    public static Camera main = new();
    public float orthographicSize;
}

public static class Input
{
    public static Dictionary<string, float> axes = new();

    /// <summary>
    /// A missing axis gives 0 in this stub, unlike Unity, which throws.
    /// </summary>
    public static float GetAxis(string axisName) => axes.GetValueOrDefault(axisName);
}

public static class Mathf
{
    public static float Clamp(float value, float min, float max) => System.Math.Clamp(value, min, max);
}

public static class Application
{
    public static string loadedLevelName;

    public static void LoadLevel(string name) => loadedLevelName = name;
}

public static class Time
{
    public static float deltaTime;
}
