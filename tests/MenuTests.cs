/*
 * Drives the menu screen through the shared test host. Each test starts a game, optionally seeding
 * preferences such as saveLvNumber, musicSet or soundSet, and issues text commands through Do,
 * such as taps and waits. It then checks the printed output, the State() summary, PlayerPrefs and
 * the menuManager's objects. Side effects are observed as printed lines prefixed with sound:,
 * analytics: or open url:, and wait commands let the assertions pin down when each animation step
 * has happened.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MenuTests : HostTest {
    [Fact]
    public void StartPlaysTheIntroStoresTheAdTimeAndSavesLevelOne() {
        Start();
        int now = AdClock();
        // The ad target time is stored about 80 seconds past the ad clock; the two-second range
        // allows the clock to tick between Start and the read, so with now 1000 any value from
        // 1078 to 1080 passes.
        Assert.InRange(PlayerPrefs.GetInt("targetTimePF"), now + 78, now + 80);
        // The completion sound must not play within the first 1.25 seconds but must have played by
        // 1.4, which fixes its start between the two.
        Assert.DoesNotContain("levelTamamlandi", Do("wait 1.25"));
        Assert.Contains("sound: levelTamamlandi", Do("wait 0.15"));
        Do("wait 1.5");
        Assert.Equal(new Vector3(93, -26, 0).ToString(), host.scene.menuManager.newtonBallImage.transform.localPosition.ToString());
        Assert.Equal(1, host.scene.menuManager.newtonBigImage.color.a);
        Assert.False(host.scene.menuManager.firstAnimPanel.activeSelf);
        // One more second later the tween image is expected fully transparent and moved out to x
        // 4000, with the menu showing and level one both saved and unlocked.
        Do("wait 1");
        Assert.Equal(0, host.scene.menuManager.tweenImage.color.a);
        Assert.Equal(4000, host.scene.menuManager.tweenImage.transform.localPosition.x);
        Assert.Equal("menu", State()["screen"]);
        Assert.Equal("1", State()["saved"]);
        Assert.Equal("1", State()["unlocked"]);
    }

    [Fact]
    public void TheMenuRestoresSavedProgressAndSettings() {
        // Each argument seeds a preference before start; musicSet and soundSet of 2 come back as
        // off with volume 0.
        Start("saveLvNumber=10", "musicSet=2", "soundSet=2");
        menuManager menu = host.scene.menuManager;
        var state = State();
        // saveLvNumber 10 unlocks levels 1 through 10, so button index 9 (level 10) shows its
        // level sprite while index 10 (level 11) keeps the white circle.
        Assert.Equal("1 2 3 4 5 6 7 8 9 10", state["unlocked"]);
        Assert.Equal("off 0", state["music"]);
        Assert.Equal("off 0", state["sound"]);
        Assert.Equal(menu.lvSprites[9], menu.buttons[9].transform.GetChild(0).GetComponent<Image>().sprite);
        Assert.Equal(menu.whiteCircle, menu.buttons[10].transform.GetChild(0).GetComponent<Image>().sprite);
        Assert.Equal(300, menu.contentMenuLv.localPosition.y);
    }

    [Fact]
    public void MusicAndSoundTurnOffAndOnAndStaySoAfterARestart() {
        Start();
        string printed = Do("tap music", "tap sound");
        Assert.Contains("analytics: progression Undefined MUSIC_OFF", printed);
        Assert.Contains("analytics: design Sound_Off", printed);
        Assert.Equal("off 0", State()["music"]);
        Assert.Equal("off 0", State()["sound"]);
        // Music off is persisted as 2, and after the next tap sound back on is persisted as 1 with
        // volume 0.6.
        Assert.Equal(2, PlayerPrefs.GetInt("musicSet"));
        Assert.Contains("analytics: design Sound_On", Do("tap sound"));
        Assert.Equal("on 0.6", State()["sound"]);
        Assert.Equal(1, PlayerPrefs.GetInt("soundSet"));

        // A fresh host reading the same stored preferences checks that music stays off and sound
        // stays on across a restart.
        host = new GameHost(false);
        Assert.Equal("off 0", State()["music"]);
        Assert.Contains("analytics: design Music_On", Do("tap music"));
        Assert.Equal("on 1", State()["music"]);
        Assert.Equal("on 0.6", State()["sound"]);
    }

    [Fact]
    public void TheInfoPanelOpensClosesAndLinksOut() {
        Start();
        // Tapping close while the panel is already closed prints nothing.
        Assert.Equal("", Do("tap close"));
        Assert.Contains("analytics: design Info_Click", Do("tap info"));
        // The panel still reports closed at 0.3 seconds and open by 0.6, resting at y 0; closing
        // slides it back to y -2000 within 0.6 seconds.
        Do("wait 0.3");
        Assert.Equal("closed", State()["info"]);
        Do("wait 0.3");
        Assert.Equal("open", State()["info"]);
        Assert.Equal(0, host.scene.menuManager.infoPanel.transform.localPosition.y);
        Do("tap close", "wait 0.6");
        Assert.Equal("closed", State()["info"]);
        Assert.Equal(-2000, host.scene.menuManager.infoPanel.transform.localPosition.y);
        // Each link button prints the URL it opens together with its own design event; leaderboard
        // logs a progression event.
        string printed = Do("tap www", "tap facebook", "tap leaderboard");
        Assert.Contains("open url: http://studio.example", printed);
        Assert.Contains("analytics: design Info_www_Click", printed);
        Assert.Contains("open url: https://www.facebook.com/examplestudio/", printed);
        Assert.Contains("analytics: design Info_Fb_Click", printed);
        Assert.Contains("analytics: progression Undefined LEADERBOARD_CLICK", printed);
    }

    [Fact]
    public void ALevelButtonOpensItsLevelAndALockedOneDoesNotAnswer() {
        Start();
        // With a fresh save only level 1 is unlocked, so button 2 ignores the tap.
        Assert.Contains("button 2 does not answer", Do("tap 2"));
        string printed = Do("tap 1");
        Assert.Contains("analytics: design LevelStart_001", printed);
        Assert.Contains("sound: levelAcilisi", printed);
        Assert.True(host.scene.menuManager.tutorialHandlv1.activeSelf);
        // The level opens after a delay: the screen is still menu right after the tap and becomes
        // level by 0.6 seconds, with the menu object hidden.
        Assert.Equal("menu", State()["screen"]);
        Do("wait 0.6");
        var state = State();
        Assert.Equal("level", state["screen"]);
        Assert.Equal("level1(Clone)", state["loaded"]);
        Assert.False(host.scene.menuManager.menu.activeSelf);
        // The transition image starts scaled to 20, and 1.2 seconds later it has shrunk back to 1
        // and moved out to x 4000.
        Assert.Equal(20, host.scene.menuManager.menuLvTweenImage.transform.localScale.x);
        Do("wait 1.2");
        Assert.Equal(1, host.scene.menuManager.menuLvTweenImage.transform.localScale.x);
        Assert.Equal(4000, host.scene.menuManager.menuLvTweenImage.transform.position.x);
    }

    [Fact]
    public void LevelTwoShowsItsHandAndLevelSixtyItsBackground() {
        Start("saveLvNumber=60");
        Open(2);
        Assert.True(host.scene.menuManager.tutorialHandlv2.activeSelf);
        Assert.False(host.scene.menuManager.bg60.activeSelf);
        // Back and a 1.1 second wait return to the menu and hide level two's hand before level
        // sixty is opened.
        Do("tap back", "wait 1.1");
        Assert.False(host.scene.menuManager.tutorialHandlv2.activeSelf);
        Open(60);
        Assert.True(host.scene.menuManager.bg60.activeSelf);
        Assert.Equal("level60(Clone)", State()["loaded"]);
    }

    [Theory]
    [InlineData(1, "LEVEL 001", "LevelStart_001")]
    [InlineData(42, "LEVEL 042", "LevelStart_042")]
    [InlineData(90, "LEVEL 090", "LevelStart_090")]
    public void LevelNamesArePaddedToThreeDigits(int level, string progression, string design) {
        // saveLvNumber 90 unlocks every level the cases use.
        Start("saveLvNumber=90");
        string printed = Do("tap " + level);
        // The trailing newline forces an exact match, so level 42 must print LEVEL 042 and
        // LevelStart_042 rather than an unpadded or longer name.
        Assert.Contains("analytics: progression Start " + progression + "\n", printed);
        Assert.Contains("analytics: design " + design + "\n", printed);
    }
}
