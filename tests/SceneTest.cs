using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The engine's state is static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Builds both scenes through the example's scene code in a save folder of its own, runs the first
/// frame, and holds what the scripts write to the console.
/// </summary>
public abstract class SceneTest : IDisposable
{
    protected readonly string dataPath = Directory.CreateTempSubdirectory("map-game-test").FullName;
    protected readonly StringWriter output = new();
    private readonly TextWriter console = Console.Out;
    protected Dictionary<string, GameObject> objects;

    protected SceneTest()
    {
        Console.SetOut(output);
        objects = Scenes.Build(dataPath);
        Frame();
    }

    public void Dispose()
    {
        Console.SetOut(console);
        Directory.Delete(dataPath, true);
    }

    protected T Get<T>(string name) => objects[name].GetComponent<T>();

    protected MenuController Menu => Get<MenuController>("Menu");

    protected static void Frame(int count = 1)
    {
        for (; count > 0; count--) Engine.Frame();
    }

    protected static void Press(KeyCode key)
    {
        Input.PressKey(key);
        Frame();
    }

    /// <summary>
    /// What the player does: selects the text box, arms an action, types and presses Return.
    /// </summary>
    protected void Type(Action arm, string text)
    {
        Menu.stopMove();
        arm();
        Get<TMP_InputField>("Input").text = text;
        Press(KeyCode.Return);
    }

    protected static List<string> ScenesLoadedBy(params Action[] loads)
    {
        SceneManager.LoadScene("before");
        return loads.Select(load =>
        {
            load();
            return SceneManager.GetActiveScene().name;
        }).Prepend("before").ToList();
    }
}
