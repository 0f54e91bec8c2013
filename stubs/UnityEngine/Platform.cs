// Stand-in for the Unity engine: input, time, the application, logging, JSON and the
// SerializeField attribute, with only the members that the game's scripts and the example call.
// What the host sets (the axes, keys, mouse, frame time, platform and data folder) is set by the
// example.
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace UnityEngine
{
    public enum KeyCode { Escape, Return, Equals, Minus }

    public static class Input
    {
        private static readonly Dictionary<string, float> axes = new();
        private static readonly HashSet<KeyCode> keysDown = new();
        private static readonly HashSet<int> buttonsHeld = new();
        private static readonly HashSet<int> buttonsDown = new();

        public static Vector3 mousePosition { get; set; }

        public static float GetAxis(string axisName) => axes.TryGetValue(axisName, out float value) ? value : 0;

        public static bool GetKeyDown(KeyCode key) => keysDown.Contains(key);

        public static bool GetMouseButtonDown(int button) => buttonsDown.Contains(button);

        public static bool GetMouseButton(int button) => buttonsHeld.Contains(button);

        public static void SetAxis(string axisName, float value) => axes[axisName] = value;

        /// <summary>
        /// The key reads as down in the next frame only.
        /// </summary>
        public static void PressKey(KeyCode key) => keysDown.Add(key);

        public static void HoldMouseButton(int button)
        {
            if (buttonsHeld.Add(button)) buttonsDown.Add(button);
        }

        public static void ReleaseMouseButton(int button) => buttonsHeld.Remove(button);

        internal static void EndFrame()
        {
            keysDown.Clear();
            buttonsDown.Clear();
        }

        internal static void Reset()
        {
            EndFrame();
            axes.Clear();
            buttonsHeld.Clear();
            mousePosition = default;
        }
    }

    public static class Time
    {
        public static float deltaTime { get; set; }
    }

    public enum RuntimePlatform { LinuxPlayer, Android, IPhonePlayer }

    public static class Application
    {
        public static RuntimePlatform platform { get; set; } = RuntimePlatform.LinuxPlayer;
        public static string persistentDataPath { get; set; }

        public static void Quit() => Console.WriteLine("Application quits");
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);

        public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);
    }

    /// <summary>
    /// Public fields to JSON and back.
    /// </summary>
    public static class JsonUtility
    {
        private static readonly JsonSerializerOptions options = new() { IncludeFields = true };

        public static string ToJson(object obj) => JsonSerializer.Serialize(obj, obj.GetType(), options);

        public static T FromJson<T>(string json) => JsonSerializer.Deserialize<T>(json, options);
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }
}
