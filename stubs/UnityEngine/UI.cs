// Stand-in for the Unity engine: the UI components, with only the members that the game's scripts
// and the example call. Nothing is drawn: there is no renderer.
using System;
using System.Collections.Generic;

namespace UnityEngine.UI
{
    public class Slider : Component
    {
        public float value;
    }

    public class Scrollbar : Component
    {
        public float value;
    }

    public class RawImage : Component
    {
        public Texture texture;
    }

    public class Text : Component
    {
        public string text;
    }

    public class Button : Component
    {
        public ButtonClickedEvent onClick { get; private set; } = new();

        /// <summary>
        /// A copy gets its own onClick, without the original's listeners.
        /// </summary>
        internal override Component Copy()
        {
            Button copy = (Button)base.Copy();
            copy.onClick = new ButtonClickedEvent();
            return copy;
        }

        public class ButtonClickedEvent
        {
            private readonly List<Action> listeners = new();

            public void AddListener(Action call) => listeners.Add(call);

            public void Invoke()
            {
                foreach (Action call in listeners) call();
            }
        }
    }
}
