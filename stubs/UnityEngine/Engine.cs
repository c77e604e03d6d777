// Stand-in for the Unity engine (UnityEngine): cameras, input, time, audio, assets, logging,
// Application, PlayerPrefs kept in a file, and the frame loop that the Unity player runs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using TheNextFlow.UnityPlugins;

namespace UnityEngine {
    /// <summary>
    /// An orthographic camera over a screen of a fixed size, centred on the camera's position.
    /// </summary>
    public class Camera : Behaviour {
        internal const float screenWidth = 1080;
        internal const float screenHeight = 1920;
        public float orthographicSize = 5;

        public static Camera main {
            get {
                return GameObject.all.Where(g => g.tag == "MainCamera" && g.activeInHierarchy)
                    .Select(g => g.GetComponent<Camera>()).FirstOrDefault(c => c != null);
            }
        }

        public Vector3 ScreenToWorldPoint(Vector3 position) {
            float unit = orthographicSize * 2 / screenHeight;
            Vector3 offset = new Vector3((position.x - screenWidth / 2) * unit, (position.y - screenHeight / 2) * unit, position.z);
            return transform.position + transform.rotation * offset;
        }
    }

    public static class Input {
        public static Vector3 mousePosition;
    }

    public static class Time {
        public static float deltaTime;
    }

    public class AudioSource : Behaviour {
        public float volume = 1;
        public bool loop;

        public void PlayOneShot(AudioClip clip) {
            Console.WriteLine("sound: " + clip.name + " at volume " + Mathf.Format(volume));
        }
    }

    public class AudioClip : Object {
        public AudioClip(string name) {
            this.name = name;
        }
    }

    public class Sprite : Object {
        public Sprite(string name) {
            this.name = name;
        }
    }

    public static class Debug {
        public static void Log(object message) {
            Console.WriteLine(message);
        }
    }

    public static class Application {
        public static int targetFrameRate;

        /// <summary>
        /// Prints the address; nothing is opened here.
        /// </summary>
        public static void OpenURL(string url) {
            Console.WriteLine("open url: " + url);
        }
    }

    /// <summary>
    /// Int settings kept in a file of key=value lines, so that they outlast a restart.
    /// </summary>
    public static class PlayerPrefs {
        static string file = Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.txt");
        static Dictionary<string, int> values;

        public static string path {
            get { return file; }
            set { file = value; values = null; }
        }

        public static int GetInt(string key) {
            int value;
            return Load().TryGetValue(key, out value) ? value : 0;
        }

        public static void SetInt(string key, int value) {
            Load()[key] = value;
            File.WriteAllLines(file, values.Select(pair => pair.Key + "=" + pair.Value));
        }

        static Dictionary<string, int> Load() {
            if (values == null) {
                values = new Dictionary<string, int>();
                if (File.Exists(file)) {
                    foreach (string line in File.ReadAllLines(file)) {
                        int split = line.LastIndexOf('=');
                        values[line.Substring(0, split)] = int.Parse(line.Substring(split + 1));
                    }
                }
            }
            return values;
        }
    }

    /// <summary>
    /// The frame loop, as the Unity player runs it: Start before a script's first Update, then
    /// each frame FixedUpdate, the physics step, Update, the tweens, and the frame's destroys.
    /// </summary>
    public static class Engine {
        internal static List<Object> destroyQueue = new List<Object>();

        /// <summary>
        /// Empties the scene and puts gravity, input, tweens and the open dialog back to start.
        /// </summary>
        public static void Reset() {
            GameObject.all.Clear();
            destroyQueue.Clear();
            LeanTween.tweens.Clear();
            MobileNativePopups.buttons = null;
            Physics.gravity = new Vector3(0, -9.81f, 0);
            Input.mousePosition = Vector3.zero;
        }

        public static void Frame(float dt) {
            Time.deltaTime = dt;
            foreach (MonoBehaviour script in Scripts()) {
                if (!script.started) {
                    script.started = true;
                    Send(script, "Start");
                }
            }
            foreach (MonoBehaviour script in Scripts())
                Send(script, "FixedUpdate");
            foreach (Rigidbody body in Active<Rigidbody>())
                body.Step(dt);
            foreach (MonoBehaviour script in Scripts())
                Send(script, "Update");
            LeanTween.Update(dt);
            foreach (Object obj in destroyQueue.ToArray())
                ((GameObject)obj).Remove();
            destroyQueue.Clear();
        }

        static IEnumerable<MonoBehaviour> Scripts() {
            return Active<MonoBehaviour>().Where(script => script.enabled && script.awoken && !script.destroyed);
        }

        /// <summary>
        /// The components of type T on the objects that are active as the frame reaches them.
        /// </summary>
        static IEnumerable<T> Active<T>() {
            return GameObject.all.ToArray().Where(g => g.activeInHierarchy).SelectMany(g => g.components.ToArray()).OfType<T>();
        }

        /// <summary>
        /// Calls the script's method of that name, private or public, that takes these arguments.
        /// An exception is printed, as Unity logs it, and the frame goes on.
        /// </summary>
        internal static void Send(Component component, string methodName, params object[] args) {
            MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (method == null || method.GetParameters().Length != args.Length)
                return;
            try {
                method.Invoke(component, args);
            } catch (TargetInvocationException e) {
                Console.WriteLine("Exception in " + component.GetType().Name + "." + methodName + ": " + e.InnerException);
            }
        }
    }
}
