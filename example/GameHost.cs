// The example host: it stands in for the Unity player. It builds the game's scene, runs the frame
// loop at 60 frames a second, and takes typed commands, one a line, for the touches, contacts and
// dialog answers that a player and the physics engine would give.
using System;
using System.Collections;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using TheNextFlow.UnityPlugins;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Stands in for the player. The constructor builds a fresh scene and runs one frame. Run and Do
/// then turn each command into frames, simulated input or messages, and State and Show print what
/// they find.
/// </summary>
public class GameHost {
    /// <summary>
    /// One frame's length in seconds. Wait and Drag count time in frames of this length, so one
    /// second is 60 frames.
    /// </summary>
    public const float frameTime = 1f / 60;
    /// <summary>
    /// The ball's name. Contact uses it as the default other side, State looks it up, and every
    /// level prefab gives it to its ball.
    /// </summary>
    public const string ballName = "ball-standart-Prefab";

    public readonly GameScene scene;
    readonly bool paced;
    /// <summary>
    /// Started at construction, so the pacing in Step measures from when the host was built.
    /// </summary>
    readonly Stopwatch clock = Stopwatch.StartNew();
    /// <summary>
    /// Frames run since construction, the constructor's first frame included. Step compares it with
    /// the clock.
    /// </summary>
    long frames;

    /// <summary>
    /// Builds the scene and runs its first frame. Paced, each frame waits for the clock.
    /// </summary>
    public GameHost(bool paced) {
        // Makes float.Parse read "0.5" with a dot, and makes printed vectors and numbers use dots,
        // whatever the machine's culture.
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        this.paced = paced;
        // Clears the object list, the tweens, the open dialog, gravity and the mouse position, so
        // a second host starts without the first one's state.
        Engine.Reset();
        scene = new GameScene();
        // After this frame every active script has had Start, so the first command sees a started
        // game.
        Step();
    }

    public void Run(TextReader input) {
        string line;
        while ((line = input.ReadLine()) != null) {
            // Blank lines are skipped. Each other line is echoed trimmed, so the output reads as a
            // transcript of commands and their results.
            if (line.Trim().Length > 0) {
                Console.WriteLine("> " + line.Trim());
                Do(line);
            }
        }
    }

    public void Do(string line) {
        // Runs of spaces and tabs count as one separator. A line with no words or a missing
        // argument throws IndexOutOfRangeException, and a bad number throws FormatException; both
        // are caught below and print the usage line.
        string[] words = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
        try {
            switch (words[0]) {
                case "wait":
                    Wait(float.Parse(words[1]));
                    break;
                case "tap":
                    Tap(words[1]);
                    break;
                case "drag":
                    Drag(words);
                    break;
                case "hit":
                    Contact(words, "OnCollisionEnter");
                    break;
                case "enter":
                    Contact(words, "OnTriggerEnter");
                    break;
                case "leave":
                    Contact(words, "OnTriggerExit");
                    break;
                case "answer":
                    // Answer returns false when no dialog is open or the number is not 1 to 3.
                    if (!MobileNativePopups.Answer(int.Parse(words[1])))
                        Console.WriteLine("no dialog button " + words[1]);
                    break;
                case "state":
                    State();
                    break;
                case "show":
                    Show(words[1]);
                    break;
                default:
                    Console.WriteLine("unknown command: " + words[0]);
                    break;
            }
        } catch (Exception e) when (e is IndexOutOfRangeException || e is FormatException) {
            Console.WriteLine("usage: wait S | tap N|NAME | drag X1 Y1 X2 Y2 [NAME] | hit|enter|leave NAME [OTHER] | answer N | state | show NAME");
        }
    }

    public void Wait(float seconds) {
        // Seconds are rounded to whole frames: "wait 0.5" runs 30 frames, "wait 0.01" rounds 0.6
        // up to 1, and zero or negative runs none.
        for (int i = (int)Math.Round(seconds * 60); i > 0; i--)
            Step();
    }

    void Step() {
        Engine.Frame(frameTime);
        frames++;
        if (paced) {
            // Frame k is due k*1000/60 ms after construction. At frame 60 that is 1000 ms, so if
            // 950 ms have passed it sleeps 50. When the host is behind, it doesn't sleep, and the
            // following frames catch up.
            int ahead = (int)(frames * 1000 / 60 - clock.ElapsedMilliseconds);
            if (ahead > 0)
                Thread.Sleep(ahead);
        }
    }

    void Tap(string name) {
        int n;
        Button button;
        if (int.TryParse(name, out n))
            button = n >= 1 && n <= GameScene.levelCount ? LevelButton(n) : null;
        else
            scene.buttons.TryGetValue(name, out button);
        if (button == null)
            Console.WriteLine("no button " + name);
        else if (!button.Press())
            Console.WriteLine("button " + name + " does not answer");
    }

    /// <summary>
    /// The button that answers on level n's menu entry: the one on its first child.
    /// </summary>
    Button LevelButton(int n) {
        // Child 0 is the level's face image. Its Button starts disabled, and State counts a level
        // as unlocked when this button is enabled.
        return scene.menuManager.buttons[n - 1].transform.GetChild(0).GetComponent<Button>();
    }

    /// <summary>
    /// Press at point 1, move to point 2 over 0.5 s of frames, release.
    /// </summary>
    void Drag(string[] words) {
        // Without a sixth word the drag goes to gameManager.
        GameObject target = GameObject.Find(words.Length > 5 ? words[5] : "gameManager");
        if (target == null) {
            Console.WriteLine("no active object " + words[5]);
            return;
        }
        Vector3 from = new Vector3(float.Parse(words[1]), float.Parse(words[2]), 0);
        Vector3 to = new Vector3(float.Parse(words[3]), float.Parse(words[4]), 0);
        Input.mousePosition = from;
        target.SendMessage("OnMouseDown");
        // Thirty steps at i/30 of the way end exactly on point 2. For example, "drag 0 0 300 0"
        // moves the mouse to x 10, 20, ... 300, and a frame runs after each OnMouseDrag.
        for (int i = 1; i <= 30; i++) {
            Input.mousePosition = from + (to - from) * (i / 30f);
            target.SendMessage("OnMouseDrag");
            Step();
        }
        target.SendMessage("OnMouseUp");
    }

    /// <summary>
    /// The ball, or OTHER, and the active object NAME touch: each side gets the message about the
    /// other, as when both colliders are on.
    /// </summary>
    void Contact(string[] words, string message) {
        GameObject target = GameObject.Find(words[1]);
        GameObject other = GameObject.Find(words.Length > 2 ? words[2] : ballName);
        if (target == null || other == null) {
            // Reports the name that failed: NAME when the target is missing, otherwise OTHER or
            // the ball's name.
            Console.WriteLine("no active object " + (target == null ? words[1] : words.Length > 2 ? words[2] : ballName));
            return;
        }
        Collider targetCollider = target.GetComponent<Collider>();
        Collider otherCollider = other.GetComponent<Collider>();
        // Both sides need an enabled Collider; otherwise neither side gets a message.
        if (targetCollider == null || otherCollider == null || !targetCollider.enabled || !otherCollider.enabled) {
            Console.WriteLine("no contact: a collider is missing or off");
            return;
        }
        // A collision hands each side a Collision built from the other object. Trigger enter and
        // exit hand each side the other's Collider. The OTHER side, the ball by default, is sent
        // first.
        if (message == "OnCollisionEnter") {
            other.SendMessage(message, new Collision(target));
            target.SendMessage(message, new Collision(other));
        } else {
            other.SendMessage(message, targetCollider);
            target.SendMessage(message, otherCollider);
        }
    }

    void State() {
        menuManager menu = scene.menuManager;
        GameObject ball = GameObject.Find(ballName);
        Transform platform = menu.levelPlatform.transform;
        Console.WriteLine("screen: " + (menu.level.activeSelf ? "level" : "menu"));
        Console.WriteLine("level: " + menu.lvNumber);
        // GetInt gives 0 for a key that was never saved.
        Console.WriteLine("saved: " + PlayerPrefs.GetInt("saveLvNumber"));
        // Lists the levels whose face button is enabled, in order, e.g. "1 2 3".
        Console.WriteLine("unlocked: " + string.Join(" ", Enumerable.Range(1, GameScene.levelCount)
            .Where(n => LevelButton(n).enabled)));
        // The children of levelPlatform are the level objects placed there, printed by name, or
        // "none" when it has none.
        Console.WriteLine("loaded: " + (platform.childCount == 0 ? "none" : string.Join(" ", Enumerable.Range(0, platform.childCount).Select(i => platform.GetChild(i).name))));
        Console.WriteLine("camera: " + Angle(scene.fingerRotWithAngularVelocity.mainCam.transform.localEulerAngles.z));
        Console.WriteLine("gravity: " + Physics.gravity);
        // Music and sound read "on" when the button shows the on sprite and "off" for any other
        // sprite. The number after it is that source's volume.
        Console.WriteLine("music: " + (menu.musicButton.GetComponent<Image>().sprite == menu.musicOnSpr ? "on " : "off ") + menu.musicManager.volume);
        Console.WriteLine("sound: " + (menu.soundButton.GetComponent<Image>().sprite == menu.soundOnSpr ? "on " : "off ") + menu.soundManager.volume);
        Console.WriteLine("info: " + (menu.isInfoOpened ? "open" : "closed"));
        Console.WriteLine("brain: " + menu.brainFullImage.fillAmount);
        Console.WriteLine("ball: " + (ball == null ? "none" : "active " + ball.transform.position));
    }

    /// <summary>
    /// The object's place and the public state of each of its components.
    /// </summary>
    void Show(string name) {
        GameObject shown = GameObject.Find(name);
        if (shown == null) {
            Console.WriteLine("no active object " + name);
            return;
        }
        Transform transform = shown.transform;
        Console.WriteLine(name + ": position " + transform.position + ", angle " + Angle(transform.localEulerAngles.z) + ", scale " + transform.localScale);
        foreach (Component component in shown.GetComponents<Component>()) {
            // Transform is skipped because the line above already prints position, angle and
            // scale.
            if (component is Transform)
                continue;
            Type type = component.GetType();
            // Fields include inherited public ones. Properties are limited to those declared on
            // the component's own type, and indexers are dropped because they can't be read
            // without an index.
            string state = string.Join(", ", type.GetFields(BindingFlags.Instance | BindingFlags.Public)
                .Select(f => f.Name + " " + Describe(f.GetValue(component)))
                .Concat(type.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly)
                    .Where(p => p.GetIndexParameters().Length == 0)
                    .Select(p => p.Name + " " + Describe(p.GetValue(component)))));
            PolygonCollider2D polygon = component as PolygonCollider2D;
            if (polygon != null)
                state += string.Concat(Enumerable.Range(0, polygon.pathCount).Select(i => ", path " + i + " " + string.Join(" ", polygon.GetPath(i))));
            Console.WriteLine("  " + type.Name + ": " + state);
        }
    }

    static string Describe(object value) {
        if (value == null)
            return "none";
        // Unity objects print by name, so a field holding a sprite shows the sprite's name.
        // Collections print their count, so the 90 level buttons show as [90]. A string is not an
        // ICollection and prints as itself.
        if (value is UnityEngine.Object)
            return ((UnityEngine.Object)value).name;
        if (value is ICollection)
            return "[" + ((ICollection)value).Count + "]";
        return value.ToString();
    }

    static string Angle(float degrees) {
        // Rounds to two places before the modulo, so 359.996 becomes 360 and then 0, printed as
        // "0", while 90.5 prints "90.5".
        return (Math.Round(degrees, 2) % 360).ToString("0.##");
    }
}
