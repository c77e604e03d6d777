/*
 * Plays levels through the same host. After Open loads a level, drag, enter and hit commands drive
 * input and contacts. The tests then check camera angle, gravity, saving, level chaining, failure
 * handling, ads and contact sounds through State(), PlayerPrefs and the printed lines.
 */
using UnityEngine;
using Xunit;

public class PlayTests : HostTest {
    [Fact]
    public void DraggingTurnsCameraAndGravityAndASecondDragGoesOn() {
        Start();
        Open(1);
        // The drag lowers x by 500 while raising y by 500; each such drag turns the camera from 0
        // to 270 and then to 180, and gravity of 9.81 turns with it from pointing down to -x to
        // +y.
        Do("drag 1040 960 540 1460");
        Assert.Equal("270", State()["camera"]);
        Assert.Equal("(-9.81, 0.00, 0.00)", State()["gravity"]);
        Do("drag 1040 960 540 1460");
        Assert.Equal("180", State()["camera"]);
        Assert.Equal("(0.00, 9.81, 0.00)", State()["gravity"]);
    }

    [Fact]
    public void ReachingTheGoalSavesProgressAndLoadsTheNextLevel() {
        Start();
        Open(1);
        Do("drag 1040 960 540 1460");
        GameObject ball = Find(GameHost.ballName);
        // Reaching the finish logs completion and plays the completion sound; a second enter
        // reports no contact, so the finish fires once.
        string printed = Do("enter finish");
        Assert.Contains("analytics: progression Complete LEVEL 001", printed);
        Assert.Contains("sound: levelTamamlandi", printed);
        Assert.Contains("no contact", Do("enter finish"));
        // Progress is saved as 2 and level 2 unlocked at once, and gravity is zeroed while the
        // next level loads.
        Assert.Equal("2", State()["saved"]);
        Assert.Equal("1 2", State()["unlocked"]);
        Assert.Equal("(0.00, 0.00, 0.00)", State()["gravity"]);
        // At 0.45 seconds the ball is expected between y -3.5 and -2.5; by 0.55 level 2 is loaded
        // with camera 0 and downward gravity restored.
        Do("wait 0.45");
        Assert.InRange(ball.transform.position.y, -3.5f, -2.5f);
        Do("wait 0.1");
        var state = State();
        Assert.Equal("level2(Clone)", state["loaded"]);
        Assert.Equal("0", state["camera"]);
        Assert.Equal("(0.00, -9.81, 0.00)", state["gravity"]);
        // The transition text shows the new level number, and the tutorial hand switches from
        // level one's to level two's.
        Assert.Equal("2", host.scene.menuManager.tweenText.text);
        Assert.False(host.scene.menuManager.tutorialHandlv1.activeSelf);
        Assert.True(host.scene.menuManager.tutorialHandlv2.activeSelf);
        // Once level 2 is finished and level 3 loads, level two's hand is hidden.
        Do("wait 3", "enter finish", "wait 0.6");
        Assert.False(host.scene.menuManager.tutorialHandlv2.activeSelf);
        Assert.Equal("level3(Clone)", State()["loaded"]);
    }

    [Fact]
    public void ReplayingAnEarlierLevelKeepsSavedProgress() {
        Start("saveLvNumber=5");
        Open(2);
        // Finishing level 2 while 5 is saved leaves the save at 5, so replaying does not lower
        // progress.
        Do("enter finish");
        Assert.Equal("5", State()["saved"]);
    }

    [Fact]
    public void FinishingLevelFiftyNineShowsTheSixtiethBackgroundUntilLevelSixtyIsDone() {
        Start("saveLvNumber=59");
        Open(59);
        // Finishing 59 opens 60 with its background; finishing 60 hides it again and moves on to
        // level 61.
        Do("enter finish", "wait 0.6");
        Assert.True(host.scene.menuManager.bg60.activeSelf);
        Do("wait 3", "enter finish", "wait 0.6");
        Assert.False(host.scene.menuManager.bg60.activeSelf);
        Assert.Equal("level61(Clone)", State()["loaded"]);
    }

    [Fact]
    public void FinishingLevelFourteenAsksOnceForARating() {
        Start("saveLvNumber=14");
        Open(14);
        // The rating dialog appears when level 14 is finished, and answering 1 opens the store
        // page; replaying 14 shows no dialog, so it is asked once.
        Assert.Contains("dialog: Like this game?", Do("enter finish"));
        Assert.Contains("open url: market://details?id=com.example.puzzle", Do("answer 1"));
        Do("wait 1", "tap back", "wait 1.1");
        Open(14);
        Assert.DoesNotContain("dialog:", Do("enter finish"));
    }

    [Fact]
    public void FinishingLevelNinetyFillsTheBrainAndOpensTheInfoPanel() {
        Start("saveLvNumber=90");
        Open(90);
        // Level 90 has no follow-up here: the game returns to the menu with nothing loaded.
        Do("enter finish", "wait 1.3");
        var state = State();
        Assert.Equal("menu", state["screen"]);
        Assert.Equal("none", state["loaded"]);
        // The brain image fills over time: near 0 at first, about half after one second, and full
        // at 1 after 2.1; the info panel is still closed then and open 5 seconds later.
        Assert.InRange(host.scene.menuManager.brainFullImage.fillAmount, 0, 0.1f);
        Do("wait 1");
        Assert.InRange(host.scene.menuManager.brainFullImage.fillAmount, 0.4f, 0.6f);
        Do("wait 1.1");
        Assert.Equal("1", State()["brain"]);
        Assert.Equal("closed", State()["info"]);
        Do("wait 5");
        Assert.Equal("open", State()["info"]);
    }

    [Theory]
    [InlineData("enter")]
    [InlineData("hit")]
    public void AThornBreaksTheBallAndReloadsTheLevel(string contact) {
        Start();
        Open(1);
        string printed = Do(contact + " thorn");
        Assert.Contains("analytics: design LevelFailed_001", printed);
        Assert.Contains("sound: topKirilma", printed);
        // No ad is shown, since Start set the ad time about 80 seconds ahead.
        Assert.DoesNotContain("ad: shown", printed);
        Assert.Equal("none", State()["ball"]);
        Find("ballFracture(Clone)");
        // While the broken ball is shown, restart and back ignore taps; after 1.3 seconds the
        // level reloads with a new ball, the fracture is gone, and restart answers again.
        Assert.Contains("button restart does not answer", Do("tap restart"));
        Assert.Contains("button back does not answer", Do("tap back"));
        Do("wait 1.3");
        Assert.StartsWith("active", State()["ball"]);
        Assert.Equal("level1(Clone)", State()["loaded"]);
        Assert.Null(GameObject.Find("ballFracture(Clone)"));
        Assert.Contains("Restart_Level_001", Do("tap restart"));
    }

    [Fact]
    public void AnAdShowsOnAFailureOnceItsTimeHasComeThenWaits120Seconds() {
        Start();
        // Setting the target time to 0 makes the ad due on the next failure.
        PlayerPrefs.SetInt("targetTimePF", 0);
        Open(1);
        string printed = Do("enter thorn");
        Assert.Contains("analytics: design Ad Showed\nad: shown", printed);
        // The ad must show before the failure is logged.
        Assert.True(printed.IndexOf("ad: shown") < printed.IndexOf("LevelFailed_001"));
        int now = AdClock();
        // After an ad the next one is scheduled about 120 seconds ahead, so a second failure 1.3
        // seconds later shows none.
        Assert.InRange(PlayerPrefs.GetInt("targetTimePF"), now + 118, now + 120);
        Do("wait 1.3");
        Assert.DoesNotContain("ad: shown", Do("enter thorn"));
    }

    [Fact]
    public void RestartReloadsTheLevelAndBackReturnsToTheMenu() {
        Start();
        Open(1);
        // The drag first turns camera and gravity, so the restart can be seen resetting them.
        Do("drag 1040 960 540 1460");
        Assert.Contains("analytics: progression Undefined RESTART_LEVEL 001", Do("tap restart"));
        Do("wait 0.55");
        var state = State();
        Assert.Equal("level1(Clone)", state["loaded"]);
        Assert.Equal("0", state["camera"]);
        Assert.Equal("(0.00, -9.81, 0.00)", state["gravity"]);
        // After the reload the ball is expected at y 2.9 to 3.
        Assert.InRange(Find(GameHost.ballName).transform.position.y, 2.9f, 3);
        // Back logs its own design event, and after 0.55 seconds the menu shows with no level
        // loaded and the hand hidden.
        Assert.Contains("analytics: design Back_Level_001", Do("tap back"));
        Do("wait 0.55");
        state = State();
        Assert.Equal("menu", state["screen"]);
        Assert.Equal("none", state["loaded"]);
        Assert.False(host.scene.menuManager.tutorialHandlv1.activeSelf);
    }

    [Fact]
    public void ContactsPlayTheirSoundsAndAFallingPieceIsReplaced() {
        Start("saveLvNumber=6");
        Open(6);
        Assert.Contains("sound: kutuTopCarpma", Do("hit collider3d"));
        // The first surface hit plays no sound while the second plays kutuTopCarpma.
        Assert.DoesNotContain("sound:", Do("hit surface"));
        Assert.Contains("sound: kutuTopCarpma", Do("hit surface"));
        // A hit piece's sound comes between 0.25 and 0.35 seconds later; the piece itself is
        // removed and a clone named piece(Clone) takes its place.
        Assert.DoesNotContain("duscenKacSes", Do("hit piece", "wait 0.25"));
        Assert.Contains("sound: duscenKacSes", Do("wait 0.1"));
        Assert.Null(GameObject.Find("piece"));
        Find("piece(Clone)");
    }
}
