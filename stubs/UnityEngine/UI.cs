// Stand-in for Unity's UI package (UnityEngine.UI): Image, Text and Button, with the members that
// the game's scripts and the example host use.
using System;
using System.Collections.Generic;

namespace UnityEngine.UI {
    public class Image : Behaviour {
        public Color color = new Color(1, 1, 1, 1);
        public Sprite sprite;
        public float fillAmount = 1;
    }

    public class Text : Behaviour {
        public string text = "";
        public Color color = new Color(1, 1, 1, 1);
    }

    public class Button : Behaviour {
        public ButtonClickedEvent onClick = new ButtonClickedEvent();

        /// <summary>
        /// A click: it reaches the handlers only while the button is enabled and shown. Returns
        /// whether it did.
        /// </summary>
        public bool Press() {
            if (!enabled || !gameObject.activeInHierarchy)
                return false;
            onClick.Invoke();
            return true;
        }

        public class ButtonClickedEvent {
            List<Action> listeners = new List<Action>();

            public void AddListener(Action call) {
                listeners.Add(call);
            }

            public void Invoke() {
                foreach (Action call in listeners.ToArray())
                    call();
            }
        }
    }
}
