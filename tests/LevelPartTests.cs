/*
 * Checks level parts by seeding the saved progress with a saveLvNumber line so that the level can
 * be opened, opening it from the menu, then feeding the host hits, zone entries, drags and waits.
 * Each test then reads where named objects stand, which sounds were printed, or the state of
 * components. Positions are compared as the two-decimal strings that the stub's Vector3.ToString
 * gives, so they must round exactly. The Near helpers allow a tolerance where motion is
 * continuous.
 */
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

public class LevelPartTests : HostTest {
    /// <summary>
    /// World position through Vector3.ToString, for example "(0.00, -1.00, 0.00)", so any drift
    /// past the second decimal fails the comparison.
    /// </summary>
    static string Position(string name) {
        return Find(name).transform.position.ToString();
    }

    /// <summary>
    /// Escaping makes the text match literally; the result is the number of non-overlapping
    /// occurrences.
    /// </summary>
    static int Count(string printed, string text) {
        return Regex.Matches(printed, Regex.Escape(text)).Count;
    }

    [Fact]
    public void TheBallOnItsButtonOpensTheDoor() {
        Start("saveLvNumber=2");
        Open(2);
        Assert.Contains("sound: kapiAcilma", Do("hit doorButton"));
        Do("wait 1.6");
        Assert.Equal("(1.50, -0.20, 0.00)", Position("doorButton"));
        Assert.Equal("(0.00, -1.00, 0.00)", Position("door"));
    }

    [Fact]
    public void TheSecondDoorClosesAfterTheBallLeavesItsZone() {
        Start("saveLvNumber=3");
        Open(3);
        Assert.Contains("sound: kapiAcilma", Do("hit doorButton", "enter doorZone", "wait 2"));
        Assert.Equal("(0.00, -1.00, 0.00)", Position("door"));
        // The door must still be open 0.9 s after the ball leaves and closed by 1.6 s, so the
        // close starts inside that window; the button is then back at y 0, not the -0.2 it held
        // while pressed.
        Do("leave doorZone", "wait 0.9");
        Assert.Equal("(0.00, -1.00, 0.00)", Position("door"));
        Do("wait 0.7");
        Assert.Equal("(0.00, -2.00, 0.00)", Position("door"));
        Assert.Equal("(1.50, 0.00, 0.00)", Position("doorButton"));
    }

    [Fact]
    public void TheCrusherSlamsAndRisesForEver() {
        Start("saveLvNumber=4");
        // Waits 0.5 s instead of Open's 0.6 s, so the timings below are counted from 0.5 s: raised
        // at 0.5 s, slammed at 0.85 s, raised again at 3.05 s.
        Do("tap 4", "wait 0.5");
        Assert.Equal("(0.00, 2.00, 0.00)", Position("crusherHead"));
        Assert.Contains("sound: eziciCarpma", Do("wait 0.35"));
        Assert.Equal("(0.00, 0.00, 0.00)", Position("crusherHead"));
        Do("wait 2.2");
        Assert.Equal("(0.00, 2.00, 0.00)", Position("crusherHead"));
        Assert.Equal(3, Count(Do("wait 10"), "sound: eziciCarpma"));
        Do("tap back", "wait 0.6");
        // Leaving the level must stop the cycle, so eight more seconds print no slam.
        Assert.DoesNotContain("eziciCarpma", Do("wait 8"));
    }

    [Fact]
    public void TheBladeGoesDownThenUpAndDownSpinning() {
        Start("saveLvNumber=5");
        Do("tap 5", "wait 1.15");
        Assert.Equal("(0.00, -1.00, 0.00)", Position("blade"));
        float angle = Find("blade").transform.localEulerAngles.z;
        Do("wait 1.2");
        Assert.Equal("(0.00, 2.00, 0.00)", Position("blade"));
        // Expects 600 degrees turned in the negative direction; adding 720 keeps the operand
        // positive, because C# % keeps the sign. For example, angle 100 gives (100 - 600 + 720) %
        // 360 = 220.
        Near((angle - 600 + 720) % 360, Find("blade").transform.localEulerAngles.z);
        Do("wait 1.2");
        Assert.Equal("(0.00, -1.00, 0.00)", Position("blade"));
    }

    [Fact]
    public void APieceThatTheSpikedBallHitsIsReplaced() {
        Start("saveLvNumber=6");
        Open(6);
        Do("hit piece spikedBall", "wait 0.35");
        // A destroyed object is dropped from GameObject.all, so Find returns null; the clone must
        // exist.
        Assert.Null(GameObject.Find("piece"));
        Find("piece(Clone)");
    }

    [Fact]
    public void AMovingBoxOnTheSurfaceLoopsTheSound() {
        Start("saveLvNumber=7");
        Open(7);
        Do("hit surface boxPrefab");
        Assert.True(host.scene.menuManager.soundManager.loop);
        Rigidbody box = Find("boxPrefab").GetComponent<Rigidbody>();
        // With gravity off, Step leaves the zeroed velocity alone, so the second hit sees a box at
        // rest.
        box.useGravity = false;
        box.velocity = Vector3.zero;
        Do("hit surface boxPrefab");
        Assert.False(host.scene.menuManager.soundManager.loop);
    }

    [Fact]
    public void TheFracturePiecesGoAfterTheirTimers() {
        Start();
        Open(1);
        Do("enter thorn", "wait 0.55");
        Assert.Null(GameObject.Find("fracturePiece1"));
        Find("fracturePiece2");
        Do("wait 0.5");
        Assert.Null(GameObject.Find("fracturePiece2"));
    }

    [Fact]
    public void TheMeshOutlinesBecomeColliderPaths() {
        Start("saveLvNumber=8");
        Open(8);
        PolygonCollider2D polygon = Find("meshObject").GetComponent<PolygonCollider2D>();
        Assert.Equal(2, polygon.pathCount);
        Assert.Equal("(-2.00, 0.00) (-1.00, 0.00) (-1.00, 1.00) (-2.00, 1.00)", string.Join(" ", polygon.GetPath(0)));
        Assert.Equal("(1.00, 0.00) (2.00, 0.00) (2.00, 1.00) (1.00, 1.00)", string.Join(" ", polygon.GetPath(1)));
    }

    [Fact]
    public void AMeshWithAPolygonColliderAlreadyIsLeftAlone() {
        Start("saveLvNumber=8");
        // levels is zero-based, so index 7 is level 8; the collider is added before opening, and
        // the level must keep that one collider with no paths.
        host.scene.menuManager.levels[7].transform.GetChild(5).gameObject.AddComponent<PolygonCollider2D>();
        Open(8);
        Assert.Single(Find("meshObject").GetComponents<PolygonCollider2D>());
        Assert.Equal(0, Find("meshObject").GetComponent<PolygonCollider2D>().pathCount);
    }

    [Fact]
    public void TheTutorialHandsRunTheirHints() {
        Start();
        Do("tap 1", "wait 1.3");
        GameObject hand = Find("tutorialHandlv1");
        Assert.Equal("(-1.80, -4.40, 0.30)", hand.transform.localPosition.ToString());
        Do("wait 0.45");
        Assert.Equal(0, hand.GetComponent<UnityEngine.UI.Image>().color.a);
        Do("wait 0.6");
        // Exact float comparison, so the hint must land on 0.65 itself.
        Assert.Equal(0.65f, hand.GetComponent<UnityEngine.UI.Image>().color.a);
        Do("wait 1");
        Assert.Equal("(-1.80, -4.40, 0.30)", hand.transform.localPosition.ToString());

        Do("enter finish", "wait 0.5");
        hand = Find("tutorialHandlv2");
        Do("wait 2.05");
        Near(new Vector3(-1.94f, -3.11f, 0.3f), hand.transform.localPosition);
        Do("wait 2");
        Near(new Vector3(2.24f, -2.93f, 0.3f), hand.transform.localPosition);
        Do("wait 2");
        Near(new Vector3(-1.94f, -3.11f, 0.3f), hand.transform.localPosition);
    }

    /// <summary>
    /// Passes when the distance is at most 0.3 units, far looser than the float Near's 0.02.
    /// </summary>
    static void Near(Vector3 expected, Vector3 actual) {
        Assert.InRange((actual - expected).magnitude, 0, 0.3f);
    }

    [Fact]
    public void TheOtherDragControlsTurnTheCameraOrABody() {
        Start("saveLvNumber=10");
        Open(10);
        Do("drag 1040 960 540 1460 rotationControl");
        Assert.Equal("270", State()["camera"]);
        Assert.Equal("(-9.81, 0.00, 0.00)", State()["gravity"]);
        Do("tap back", "wait 0.6");
        Open(9);
        // The same drag as on the camera turns the body 90 degrees each time, so two drags add up
        // to 180.
        Do("drag 1040 960 540 1460 rig2d");
        Near(90, Find("rig2d").transform.localEulerAngles.z);
        Do("drag 1040 960 540 1460 rig2d");
        Near(180, Find("rig2d").transform.localEulerAngles.z);
    }
}
