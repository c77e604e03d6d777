// Stand-in for LeanTween, the tweening library: each call starts a tween that the frame loop runs
// and returns its descriptor for chaining. Written from the calls that the game's scripts make.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public enum LeanTweenType {
    linear,
    easeInCirc,
    easeInCubic,
    easeInExpo,
    easeInOutCubic,
    easeOutExpo,
    easeOutQuart
}

public class LeanTween {
    internal static List<LTDescr> tweens = new List<LTDescr>();

    /// <summary>
    /// To a world position.
    /// </summary>
    public static LTDescr move(GameObject gameObject, Vector3 to, float time) {
        return Start(gameObject, time, () => gameObject.transform.position, v => gameObject.transform.position = v, () => to);
    }

    /// <summary>
    /// To where the transform is, followed while the tween runs.
    /// </summary>
    public static LTDescr move(GameObject gameObject, Transform to, float time) {
        return Start(gameObject, time, () => gameObject.transform.position, v => gameObject.transform.position = v, () => to.position);
    }

    public static LTDescr moveLocal(GameObject gameObject, Vector3 to, float time) {
        return Start(gameObject, time, () => gameObject.transform.localPosition, v => gameObject.transform.localPosition = v, () => to);
    }

    public static LTDescr scale(GameObject gameObject, Vector3 to, float time) {
        return Start(gameObject, time, () => gameObject.transform.localScale, v => gameObject.transform.localScale = v, () => to);
    }

    /// <summary>
    /// The alpha of the Image's colour.
    /// </summary>
    public static LTDescr alpha(RectTransform rectTransform, float to, float time) {
        return alpha(rectTransform.gameObject, to, time);
    }

    /// <summary>
    /// The alpha of the object's Image, where it has one; on other objects the tween only takes
    /// its time.
    /// </summary>
    public static LTDescr alpha(GameObject gameObject, float to, float time) {
        Image image = gameObject.GetComponent<Image>();
        return Start(gameObject, time, () => new Vector3(image != null ? image.color.a : 0, 0, 0), v => {
            if (image != null)
                image.color.a = v.x;
        }, () => new Vector3(to, 0, 0));
    }

    /// <summary>
    /// The alpha of the Text's colour.
    /// </summary>
    public static LTDescr alphaText(RectTransform rectTransform, float to, float time) {
        Text text = rectTransform.GetComponent<Text>();
        return Start(rectTransform.gameObject, time, () => new Vector3(text.color.a, 0, 0), v => text.color.a = v.x, () => new Vector3(to, 0, 0));
    }

    static LTDescr Start(GameObject gameObject, float time, Func<Vector3> get, Action<Vector3> set, Func<Vector3> to) {
        LTDescr tween = new LTDescr(gameObject, time, get, set, to);
        tweens.Add(tween);
        return tween;
    }

    /// <summary>
    /// Runs every tween by one frame; a tween started in a completion runs from the next frame.
    /// </summary>
    internal static void Update(float dt) {
        foreach (LTDescr tween in tweens.ToArray()) {
            if (tween.Tick(dt))
                tweens.Remove(tween);
        }
    }
}

public class LTDescr {
    readonly GameObject target;
    readonly float time;
    readonly Func<Vector3> get;
    readonly Action<Vector3> set;
    Func<Vector3> to;
    Vector3 from;
    float delay;
    float run;
    bool started;
    bool pingPong;
    LeanTweenType ease = LeanTweenType.linear;
    Action onComplete;

    internal LTDescr(GameObject target, float time, Func<Vector3> get, Action<Vector3> set, Func<Vector3> to) {
        this.target = target;
        this.time = time;
        this.get = get;
        this.set = set;
        this.to = to;
    }

    public LTDescr setDelay(float delay) {
        this.delay = delay;
        return this;
    }

    public LTDescr setEase(LeanTweenType ease) {
        this.ease = ease;
        return this;
    }

    public LTDescr setOnComplete(Action onComplete) {
        this.onComplete = onComplete;
        return this;
    }

    /// <summary>
    /// Back and forth for ever.
    /// </summary>
    public LTDescr setLoopPingPong(int loops) {
        pingPong = true;
        return this;
    }

    /// <summary>
    /// Returns true once the tween is over: done, or dropped because its object was destroyed.
    /// </summary>
    internal bool Tick(float dt) {
        if (!target)
            return true;
        if (delay > 0) {
            delay -= dt;
            if (delay > 0)
                return false;
            dt = -delay;
        }
        if (!started) {
            started = true;
            from = get();
        }
        run += dt;
        Vector3 end = to();
        float progress = time > 0 ? Math.Min(1, run / time) : 1;
        set(from + (end - from) * Ease(progress));
        if (progress < 1)
            return false;
        if (pingPong) {
            Vector3 back = from;
            from = end;
            to = () => back;
            run -= time;
            return false;
        }
        if (onComplete != null)
            onComplete();
        return true;
    }

    float Ease(float p) {
        switch (ease) {
            case LeanTweenType.easeInCirc:
                return 1 - (float)Math.Sqrt(1 - p * p);
            case LeanTweenType.easeInCubic:
                return p * p * p;
            case LeanTweenType.easeInExpo:
                return p == 0 ? 0 : (float)Math.Pow(2, 10 * (p - 1));
            case LeanTweenType.easeInOutCubic:
                return p < 0.5f ? 4 * p * p * p : 1 - (float)Math.Pow(-2 * p + 2, 3) / 2;
            case LeanTweenType.easeOutExpo:
                return p == 1 ? 1 : 1 - (float)Math.Pow(2, -10 * p);
            case LeanTweenType.easeOutQuart:
                return 1 - (float)Math.Pow(1 - p, 4);
            default:
                return p;
        }
    }
}
