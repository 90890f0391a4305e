/*
 * Checks camera zoom limits, model cycling and both ways of loading a level against the stubbed
 * engine, whose camera, input, time and level name are statics shared across tests.
 */
using UnityEngine;
using Xunit;

public class ScriptTests
{
    [Theory]
    [InlineData(-0.2f, 4f)]
    [InlineData(1f, 3f)]
    [InlineData(-9f, 20f)]
    public void WheelZoomsWithinBounds(float wheel, float size)
    {
        // Camera.main is one static, so each case starts from the size the previous case left.
        Input.axes["Mouse ScrollWheel"] = wheel;
        new Camera_Size().Update();
        Assert.Equal(size, Camera.main.orthographicSize);
    }

    [Fact]
    public void ClickShowsOnlyNextModelAndWraps()
    {
        var switcher = new change_model();
        for (int i = 0; i < 5; i++)
        {
            switcher.models[i] = new GameObject();
        }
        for (int click = 1; click <= 5; click++)
        {
            switcher.OnMouseDown();
            // Click n should pick slot n % 5, so click 5 wraps to slot 0.
            Assert.Same(switcher.models[click % 5], change_model.actual_go);
            Assert.Same(change_model.actual_go, Assert.Single(switcher.models, model => model.activeSelf));
        }
    }

    [Fact]
    public void ButtonLoadsDestination()
    {
        new Changelevelbuttonclick { Destination = "menu" }.LoadScene();
        Assert.Equal("menu", Application.loadedLevelName);
    }

    [Fact]
    public void CountdownLoadsNextLevelAtZero()
    {
        var countdown = new changelevel();
        // Clears a name left by other tests, such as "menu", so the first check is meaningful.
        Application.loadedLevelName = null;
        Time.deltaTime = 5f;
        countdown.Update();
        Assert.Null(Application.loadedLevelName);
        countdown.Update();
        Assert.Equal("level2_insects 1", Application.loadedLevelName);
    }
}
