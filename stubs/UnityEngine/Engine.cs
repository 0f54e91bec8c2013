// Stand-in for the Unity engine: the host's frame loop. The engine runs it; the scripts never call it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        private static readonly List<MonoBehaviour> scripts = new();
        private static readonly List<MonoBehaviour> added = new();
        private static readonly List<Object> doomed = new();

        internal static void Added(Component component)
        {
            if (component is MonoBehaviour script) added.Add(script);
            if (component is Camera camera && Camera.main == null) Camera.main = camera;
        }

        internal static void Destroy(Object obj) => doomed.Add(obj);

        /// <summary>
        /// Runs one frame: Awake, then Start, of each script added since the last frame, then Update
        /// of each script whose object is active, then the pending Destroys; then the one-frame input
        /// is cleared.
        /// </summary>
        public static void Frame()
        {
            MonoBehaviour[] fresh = added.ToArray();
            added.Clear();
            foreach (MonoBehaviour script in fresh) Call(script, "Awake");
            foreach (MonoBehaviour script in fresh) Call(script, "Start");
            scripts.AddRange(fresh);
            foreach (MonoBehaviour script in scripts.ToArray())
            {
                if (script.gameObject.activeSelf) Call(script, "Update");
            }
            foreach (Object doomedObject in doomed)
            {
                doomedObject.destroyed = true;
                if (doomedObject is not GameObject obj) continue;
                scripts.RemoveAll(script => Within(script.transform, obj.transform));
                obj.transform.parent = null;
            }
            doomed.Clear();
            Input.EndFrame();
        }

        /// <summary>
        /// Forgets every script, the pending Destroys, the main camera and the input, as before a new
        /// scene is built.
        /// </summary>
        public static void Reset()
        {
            scripts.Clear();
            added.Clear();
            doomed.Clear();
            Camera.main = null;
            Input.Reset();
        }

        private static bool Within(Transform transform, Transform root)
        {
            for (; transform != null; transform = transform.parent)
            {
                if (transform == root) return true;
            }
            return false;
        }

        /// <summary>
        /// Finds the method by name, private or not, as the engine does. An exception is written out
        /// and the frame goes on, as in the engine.
        /// </summary>
        private static void Call(MonoBehaviour script, string method)
        {
            try
            {
                script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    ?.Invoke(script, BindingFlags.DoNotWrapExceptions, null, null, null);
            }
            catch (Exception e)
            {
                Console.WriteLine($"{e.GetType().Name} in {script.GetType().Name}.{method}: {e.Message}");
            }
        }
    }
}
