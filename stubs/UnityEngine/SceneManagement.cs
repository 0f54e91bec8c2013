// Stand-in for the Unity engine: scene loading, with only the members that the game's scripts call.
// No scene file is read: loading makes the name the active scene's and writes it out.
using System;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        private static Scene active;

        public static void LoadScene(string sceneName)
        {
            active = new Scene { name = sceneName };
            Console.WriteLine("Scene loaded: " + sceneName);
        }

        public static Scene GetActiveScene() => active;
    }
}
