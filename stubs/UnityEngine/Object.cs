// Stand-in for the Unity engine (UnityEngine): Object, GameObject, Component, Behaviour and
// MonoBehaviour, with Instantiate, Destroy and the Awake message, written from what the game's
// scripts and the example host call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
    public class Object {
        string objectName;
        internal bool destroyed;

        public virtual string name { get { return objectName; } set { objectName = value; } }

        public static implicit operator bool(Object exists) {
            return !ReferenceEquals(exists, null) && !exists.destroyed;
        }

        /// <summary>
        /// Copies the original's object with its children and components. Fields of the copies
        /// that pointed inside the original point at the matching copies; Awake runs after that.
        /// </summary>
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object {
            GameObject source = original as GameObject ?? (original as Component).gameObject;
            Dictionary<Object, Object> copies = new Dictionary<Object, Object>();
            GameObject copy = source.Copy(copies);
            copy.name = source.name + "(Clone)";
            foreach (KeyValuePair<Object, Object> pair in copies) {
                if (!(pair.Key is Component) || pair.Key is Transform)
                    continue;
                // Every instance field declared from the component's own type down to just above
                // Component is copied, private fields included, whereas Unity's Instantiate copies
                // only serialized fields.
                for (Type type = pair.Key.GetType(); type != typeof(Component); type = type.BaseType) {
                    foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
                        object value = field.GetValue(pair.Key);
                        Object inside;
                        if (value is Object && copies.TryGetValue((Object)value, out inside))
                            value = inside;
                        field.SetValue(pair.Value, value);
                    }
                }
            }
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            copy.Awaken();
            return original is GameObject ? (T)(Object)copy : (T)copies[original];
        }

        /// <summary>
        /// Takes effect at the end of the frame; until then the object stays readable.
        /// </summary>
        public static void Destroy(Object obj) {
            Engine.destroyQueue.Add(obj);
        }
    }

    public class GameObject : Object {
        internal static List<GameObject> all = new List<GameObject>();
        internal List<Component> components = new List<Component>();
        public string tag = "Untagged";
        public Transform transform;
        bool active = true;

        public GameObject(string name, params Type[] components) {
            this.name = name;
            // Of the given types only RectTransform is looked at, to pick the transform; no other
            // listed type is added, unlike Unity, which adds a component of each given type.
            transform = components.Contains(typeof(RectTransform)) ? new RectTransform() : new Transform();
            Attach(transform);
            all.Add(this);
        }

        public GameObject gameObject { get { return this; } }

        public bool activeSelf { get { return active; } }

        public bool activeInHierarchy {
            get { return active && !destroyed && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value) {
            active = value;
            Awaken();
        }

        public T GetComponent<T>() {
            return components.OfType<T>().FirstOrDefault();
        }

        public T[] GetComponents<T>() {
            return components.OfType<T>().ToArray();
        }

        public T AddComponent<T>() where T : Component, new() {
            T component = new T();
            Attach(component);
            Awaken();
            return component;
        }

        public static GameObject Find(string name) {
            return all.FirstOrDefault(g => g.name == name && g.activeInHierarchy);
        }

        /// <summary>
        /// Sends a message to every script on the object, as Unity sends OnTriggerEnter,
        /// OnCollisionEnter and the mouse messages: private methods included.
        /// </summary>
        public void SendMessage(string methodName, params object[] args) {
            foreach (Component component in components.ToArray())
                Engine.Send(component, methodName, args);
        }

        void Attach(Component component) {
            component.gameObject = this;
            components.Add(component);
        }

        /// <summary>
        /// Runs Awake on the scripts of this object and its children that are active and not awake
        /// yet.
        /// </summary>
        internal void Awaken() {
            if (!activeInHierarchy)
                return;
            foreach (Component component in components.ToArray()) {
                if (!component.awoken && activeInHierarchy) {
                    component.awoken = true;
                    Engine.Send(component, "Awake");
                }
            }
            foreach (Transform child in transform.children.ToArray())
                child.gameObject.Awaken();
        }

        internal GameObject Copy(Dictionary<Object, Object> copies) {
            GameObject copy = new GameObject(name, transform is RectTransform ? new[] { typeof(RectTransform) } : new Type[0]);
            copy.tag = tag;
            copy.active = active;
            copies[this] = copy;
            copies[transform] = copy.transform;
            copy.transform.localPosition = transform.localPosition;
            copy.transform.localRotation = transform.localRotation;
            copy.transform.localScale = transform.localScale;
            foreach (Component component in components) {
                if (component is Transform)
                    continue;
                Component componentCopy = (Component)Activator.CreateInstance(component.GetType(), true);
                copy.Attach(componentCopy);
                copies[component] = componentCopy;
            }
            foreach (Transform child in transform.children)
                child.gameObject.Copy(copies).transform.Join(copy.transform);
            return copy;
        }

        internal void Remove() {
            if (destroyed)
                return;
            if (transform.parent != null)
                transform.parent.children.Remove(transform);
            MarkDestroyed();
        }

        void MarkDestroyed() {
            destroyed = true;
            all.Remove(this);
            foreach (Component component in components)
                component.destroyed = true;
            foreach (Transform child in transform.children)
                child.gameObject.MarkDestroyed();
        }
    }

    public class Component : Object {
        internal bool awoken;
        internal bool started;

        public GameObject gameObject { get; internal set; }

        public Transform transform { get { return gameObject.transform; } }

        public string tag { get { return gameObject.tag; } }

        public override string name { get { return gameObject.name; } set { gameObject.name = value; } }

        public T GetComponent<T>() {
            return gameObject.GetComponent<T>();
        }
    }

    public class Behaviour : Component {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour {
    }
}
