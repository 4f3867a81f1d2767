/*
 * Plays the game frame by frame through the Player and Engine helpers, then checks scene objects,
 * labels, physics, time settings and saved preferences after touches, keys, simulated hits and
 * waits. xUnit makes a new instance for each test, so the constructor resets the saved
 * preferences, gravity and the quit flag before every one. The assembly attribute below makes the
 * tests run one at a time because they share engine-wide static state such as Time,
 * Physics.gravity and PlayerPrefs. The small helpers find objects by name in Level.Objects, or
 * count live scene objects by name.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>The game as the example hosts it: level 2 with Project_4_Component, played frame by frame.</summary>
public class GameTests
{
    /// <summary>
    /// Runs before every test. Without it, a best score saved by one test, the stronger gravity the
    /// sixty-second test expects, or the quit flag the Escape test expects would carry into the
    /// next test.
    /// </summary>
    public GameTests()
    {
        PlayerPrefs.DeleteAll();
        Physics.gravity = new Vector3(0f, -9.81f, 0f);
        Engine.QuitRequested = false;
    }

    /// <summary>
    /// Looks up Level.Objects by name, while Count scans the live scene objects. Tests that expect
    /// an object to be destroyed keep their own reference to it and compare that reference with
    /// null.
    /// </summary>
    static GameObject O(string name) { return Level.Objects[name]; }
    static string Label(string name) { return O(name).GetComponent<UILabel>().text; }
    static float Y(string name) { return O(name).transform.position.y; }
    /// <summary>
    /// Matches the exact name, so each live spawned copy with that name counts. Two bullets alive
    /// at once would give 2.
    /// </summary>
    static int Count(string name) { return Engine.SceneObjects.Count(go => go.name == name); }
    static Rigidbody Stone { get { return O("Stone").GetComponent<Rigidbody>(); } }
    static OTAnimatingSprite Sprite { get { return O("Animating Sprite (id=-1020926)").GetComponent<OTAnimatingSprite>(); } }

    /// <summary>Loads the level and touches the screen where there is no button.</summary>
    static void Begin()
    {
        // (10, 500) is empty screen, as the tap test below shows, so this touch only starts the
        // game and presses no button.
        Player.Start();
        Player.Touch(10, 500);
    }

    // Job 1
    [Fact]
    public void TitleScreen_HidesTheGameOverAndAsksForATouch()
    {
        // Set away from the start values, so the two last asserts can pass only if starting the
        // level puts them back to 1 and 0.02.
        Time.timeScale = 0.5f;
        Time.fixedDeltaTime = 0.1f;
        Player.Start();
        Assert.False(O("Gameover").active);
        Assert.False(O("RestartButton").active);
        Assert.False(O("BestScore").active);
        Assert.True(O("Logo").active);
        Assert.Equal("Touch to start", Label("Score"));
        Assert.Equal(1f, Time.timeScale);
        Assert.Equal(0.02f, Time.fixedDeltaTime);
    }

    // Job 2
    [Fact]
    public void Touch_StartsTheGame()
    {
        Begin();
        Assert.False(O("Logo").active);
        Assert.Equal(1, Count("ObstacleSP"));
        // Waits a little past one second, so the label already shows the first whole second.
        Player.Wait(1.1f);
        Assert.Equal("1 Sec.", Label("Score"));
    }

    [Fact]
    public void BeforeATouch_NothingSpawnsOrCounts()
    {
        Player.Start();
        // Three seconds without a touch: nothing spawns, the label keeps its title text and no
        // best score is saved, so the game waits for that first touch.
        Player.Wait(3f);
        Assert.Equal(0, Count("ObstacleSP"));
        Assert.Equal("Touch to start", Label("Score"));
        Assert.Equal(0, PlayerPrefs.GetInt("MaxScore", 0));
    }

    // Job 3
    [Fact]
    public void Seconds_CountOnTheScoreAndAreSavedAsTheBest()
    {
        Begin();
        // 3.1 s gives 3 whole seconds. The constructor deleted all preferences, so the best score
        // follows the count and MaxScore reads 3.
        Player.Wait(3.1f);
        Assert.Equal("3 Sec.", Label("Score"));
        Assert.Equal(3, PlayerPrefs.GetInt("MaxScore", 0));
    }

    [Fact]
    public void BestScore_IsSavedOnlyWhenBeaten()
    {
        // A saved best of 10 is above the 3 seconds this run reaches, so it must stay 10.
        PlayerPrefs.SetInt("MaxScore", 10);
        Begin();
        Player.Wait(3.1f);
        Assert.Equal("3 Sec.", Label("Score"));
        Assert.Equal(10, PlayerPrefs.GetInt("MaxScore", 0));
    }

    // Job 4
    [Fact]
    public void Spawner_DropsAnObstacleThenAWallnutASecondLater()
    {
        Begin();
        Vector3 at = GameObject.Find("ObstacleSP").transform.position;
        Assert.InRange(at.x, -295f, 295f);
        Assert.InRange(at.y, 849f, 850f);
        // No wallnut when the obstacle appears, one a second later: the two drops are a second
        // apart.
        Assert.Equal(0, Count("WallnutSP"));
        Player.Wait(1f);
        Assert.Equal(1, Count("WallnutSP"));
    }

    [Fact]
    public void Spawner_KeepsOneObstacleUntilItIsGone()
    {
        Begin();
        // After 3 s with no hit, the first obstacle is still live and the spawner has added no
        // second one.
        Player.Wait(3f);
        Assert.Equal(1, Count("ObstacleSP"));
    }

    // Job 5
    [Fact]
    public void ObstacleOnTheFloor_BurstsAndLowersTheLand()
    {
        Begin();
        // Kept before the hit, so its destruction can be checked after Find can no longer see it.
        GameObject obstacle = GameObject.Find("ObstacleSP");
        float floor = Y("Floor"), wall = Y("BGWall");
        Player.Hit("ObstacleSP", "Floor");
        Player.Wait(0.4f);
        Assert.True(obstacle == null);
        Assert.True(GameObject.Find("ChipSP").GetComponent<ParticleSystem>().isPlaying);
        // Floor and background wall each drop by exactly 10, to three decimals. The land level
        // drops from its start of 150 to 140, as the label shows.
        Assert.Equal(floor - 10f, Y("Floor"), 3);
        Assert.Equal(wall - 10f, Y("BGWall"), 3);
        Assert.Equal("Land level to Water : 140", Label("Floorlevel"));
        // The hit also throws the stone upward, so its vertical velocity is positive.
        Assert.True(Stone.velocity.y > 0f);
        // A second later the chip burst object is gone.
        Player.Wait(1f);
        Assert.Null(GameObject.Find("ChipSP"));
    }

    // Job 6
    [Fact]
    public void CaughtWallnut_RaisesTheLandAgain()
    {
        Begin();
        // Waits past one second so the wallnut has spawned before the obstacle lowers the land.
        Player.Wait(1.1f);
        Player.Hit("ObstacleSP", "Floor");
        Player.Wait(0.4f);
        float floor = Y("Floor");
        GameObject wallnut = GameObject.Find("WallnutSP");
        // A wallnut hitting the stone counts as caught. The land goes from 140 back to 150 and the
        // floor rises by the same 10.
        Player.Hit("WallnutSP", "Stone");
        Player.Wait(0.4f);
        Assert.Equal("Land level to Water : 150", Label("Floorlevel"));
        Assert.Equal(floor + 10f, Y("Floor"), 3);
        Assert.True(wallnut == null);
        Assert.True(GameObject.Find("WNchipSP").GetComponent<ParticleSystem>().isPlaying);
    }

    [Fact]
    public void Wallnut_LostOnTheFloorOrCaughtAt150_LeavesTheLand()
    {
        Begin();
        Player.Wait(1.1f);
        float floor = Y("Floor");
        GameObject lost = GameObject.Find("WallnutSP");
        // A wallnut lost on the floor just disappears: no chip burst and no change to the land.
        Player.Hit("WallnutSP", "Floor");
        Player.Wait(0.4f);
        Assert.True(lost == null);
        Assert.Null(GameObject.Find("WNchipSP"));

        // O spawns a new obstacle and, a second later, a wallnut. Nothing has lowered the land, so
        // it is still at 150.
        Player.Key(KeyCode.O);
        Player.Wait(1.1f);
        GameObject caught = GameObject.Find("WallnutSP");
        Player.Hit("WallnutSP", "Stone");
        Player.Wait(0.4f);
        Assert.True(caught == null);
        Assert.NotNull(GameObject.Find("WNchipSP"));
        // Caught at 150, the wallnut still bursts, but the land does not rise above 150. The label
        // stays empty as it was from the start, and the floor keeps its height.
        Assert.Equal("", Label("Floorlevel"));
        Assert.Equal(floor, Y("Floor"));
    }

    // Job 7
    [Fact]
    public void KeyQ_ShakesTheCameraAndPutsItBack()
    {
        Player.Start();
        float y = Y("Main Camera");
        List<float> seen = new List<float> { y };
        // The key is pressed and the frames are stepped here by hand, so each change of camera
        // height over the 30 frames is recorded. Starting at y = 0, the heights must run 0, 5, 0,
        // 5, 0.
        Engine.PressKey(KeyCode.Q);
        for (int i = 0; i < 30; i++)
        {
            Player.Frame();
            if (seen[^1] != Y("Main Camera")) seen.Add(Y("Main Camera"));
        }
        Assert.Equal(new[] { y, y + 5f, y, y + 5f, y }, seen);
    }

    // Job 8
    [Fact]
    public void Taps_PressTheOnScreenButtons()
    {
        Player.Start();
        float y = Y("Main Camera");
        // (80, 80) is the left button: the stone is pushed toward negative x and the sprite takes
        // the L frameset. (320, 80) is the shake button, which lifts the camera 5.
        Player.Touch(80, 80);
        Assert.True(Stone.velocity.x < 0f);
        Assert.Equal("L", Sprite.frameset);
        Player.Touch(320, 80);
        Assert.Equal(y + 5f, Y("Main Camera"));
    }

    [Fact]
    public void Taps_OnNothingOrOnTheHiddenRestartButton_DoNothing()
    {
        Player.Start();
        GameObject stone = O("Stone");
        float y = Y("Main Camera");
        // (10, 500) is empty screen, and (320, 480) is where the restart button sits while it is
        // hidden. The game-over test taps that same point to restart once the button is shown.
        Player.Touch(10, 500);
        Player.Touch(320, 480);
        Player.Wait(0.2f);
        // The same stone object means the level was not reloaded.
        Assert.True(stone == O("Stone"));
        Assert.Equal(0f, Stone.velocity.magnitude);
        Assert.Equal(y, Y("Main Camera"));
        Assert.Null(Sprite.frameset);
    }

    // Job 9
    [Fact]
    public void KeysDAndA_PushTheStoneAndLoopTheSprite()
    {
        Player.Start();
        Player.Key(KeyCode.D);
        // D gives the stone 4000 along x, checked to one decimal. A then adds the opposite 4000,
        // bringing x back to 0, and switches the sprite to L.
        Assert.Equal(4000f, Stone.velocity.x, 1);
        Assert.Equal("R", Sprite.frameset);
        Assert.True(Sprite.isPlaying);
        Player.Key(KeyCode.A);
        Assert.Equal(0f, Stone.velocity.x, 1);
        Assert.Equal("L", Sprite.frameset);
    }

    // Job 10
    [Fact]
    public void KeyS_FiresABulletThatLastsASecond()
    {
        Player.Start();
        Player.Key(KeyCode.S);
        GameObject bullet = GameObject.Find("BulletSP");
        // The bullet starts above the stone and moves upward. After 1.1 s it is gone, so it lives
        // about a second.
        Assert.True(bullet.transform.position.y > Y("Stone"));
        Assert.True(bullet.GetComponent<Rigidbody>().velocity.y > 0f);
        Player.Wait(1.1f);
        Assert.True(bullet == null);
    }

    [Fact]
    public void Bullets_FlyOneAtATime()
    {
        Player.Start();
        // A second S while a bullet is alive fires nothing. Once the first bullet expires, S fires
        // again and the count is still one.
        Player.Key(KeyCode.S);
        Player.Key(KeyCode.S);
        Assert.Equal(1, Count("BulletSP"));
        Player.Wait(1.1f);
        Player.Key(KeyCode.S);
        Assert.Equal(1, Count("BulletSP"));
    }

    // Job 11
    [Fact]
    public void Bullet_DestroysTheObstacleAndANewOneFollows()
    {
        Begin();
        GameObject obstacle = GameObject.Find("ObstacleSP");
        Player.Key(KeyCode.S);
        GameObject bullet = GameObject.Find("BulletSP");
        // The bullet's hit removes both the obstacle and the bullet. Within 0.1 s a different live
        // obstacle is found, since the old reference now compares equal to null.
        Player.Hit("ObstacleSP", "BulletSP");
        Player.Wait(0.1f);
        Assert.True(obstacle == null);
        Assert.True(bullet == null);
        Assert.True(GameObject.Find("ObstacleSP") != null);
    }

    // Job 12
    [Fact]
    public void KeyR_LoadsTheLevelAgain()
    {
        Begin();
        Player.Wait(1.1f);
        GameObject stone = O("Stone");
        // R reloads at once: the kept stone is destroyed and the level is back at its title state
        // with no obstacle.
        Player.Key(KeyCode.R);
        Assert.True(stone == null);
        Assert.Equal("Touch to start", Label("Score"));
        Assert.True(O("Logo").active);
        Assert.Equal(0, Count("ObstacleSP"));
    }

    // Job 13
    [Fact]
    public void Escape_QuitsTheGame()
    {
        Player.Start();
        Player.Key(KeyCode.Escape);
        Assert.True(Engine.QuitRequested);
    }

    // Job 14
    [Fact]
    public void KeyO_SpawnsAnObstacleAndAWallnut()
    {
        Player.Start();
        // O spawns without a touch to start: one obstacle now and a wallnut a second later.
        Player.Key(KeyCode.O);
        Assert.Equal(1, Count("ObstacleSP"));
        Player.Wait(1f);
        Assert.Equal(1, Count("WallnutSP"));
    }

    [Fact]
    public void KeysTheGameDoesNotUse_DoNothing()
    {
        Player.Start();
        GameObject stone = O("Stone");
        // Space is not bound: nothing reloads, quits, spawns or moves, and the title stays up.
        Player.Key(KeyCode.Space);
        Player.Wait(0.2f);
        Assert.True(stone == O("Stone"));
        Assert.False(Engine.QuitRequested);
        Assert.Equal(0, Count("BulletSP") + Count("ObstacleSP"));
        Assert.Equal(0f, Stone.velocity.magnitude);
        Assert.True(O("Logo").active);
    }

    // Job 15
    [Fact]
    public void ObstacleOnTheStone_EndsTheGameUntilARestart()
    {
        // A saved best of 7 is above the roughly one second played, so the game-over screen shows
        // the saved 7.
        PlayerPrefs.SetInt("MaxScore", 7);
        Begin();
        Player.Wait(1.1f);
        Player.Key(KeyCode.O);
        // An obstacle hitting the stone ends the game one frame later: the three game-over objects
        // show and timeScale drops to 0.
        Player.Hit("ObstacleSP", "Stone");
        Player.Frame();
        Assert.True(O("Gameover").active);
        Assert.True(O("RestartButton").active);
        Assert.True(O("BestScore").active);
        Assert.Equal("Your Best score is 7", Label("BestScore"));
        Assert.Equal(0f, Time.timeScale);
        // With timeScale at 0 the seconds stop, so the score label reads the same two seconds
        // later.
        string score = Label("Score");
        Player.Wait(2f);
        Assert.Equal(score, Label("Score"));
        // Tapping the now-shown restart button at (320, 480) restarts and puts timeScale back to
        // 1.
        Player.Touch(320, 480);
        Assert.Equal("Touch to start", Label("Score"));
        Assert.Equal(1f, Time.timeScale);
    }

    // Job 16
    [Fact]
    public void LandAtZero_EndsTheGame()
    {
        Begin();
        // Each floor hit lowers the land by 10, so 15 hits take it from 150 to 0.
        for (int i = 0; i < 15; i++)
        {
            Player.Hit("ObstacleSP", "Floor");
            Player.Wait(0.4f);
        }
        Assert.Equal("Land level to Water : 0", Label("Floorlevel"));
        Assert.True(O("Gameover").active);
        Assert.True(O("RestartButton").active);
        // Losing with the land at 0 shows no best-score label, unlike losing to an obstacle on the
        // stone. R still restarts and restores time.
        Assert.False(O("BestScore").active);
        Assert.Equal(0f, Time.timeScale);
        Player.Key(KeyCode.R);
        Assert.Equal("Touch to start", Label("Score"));
        Assert.Equal(1f, Time.timeScale);
    }

    // Job 17
    [Fact]
    public void SixtySeconds_StrengthenGravity()
    {
        Begin();
        // Steps frames until the label reads 60 Sec., at most 4000 of them. On that frame gravity
        // is still the constructor's -9.81, and it becomes (0, -750, 0) on the next frame.
        for (int i = 0; i < 4000 && Label("Score") != "60 Sec."; i++) Player.Frame();
        Assert.Equal(-9.81f, Physics.gravity.y);
        Player.Frame();
        Assert.Equal(new Vector3(0f, -750f, 0f), Physics.gravity);
    }

    // Job 18
    [Fact]
    public void Water_ScrollsByAHundredthEveryFifthOfASecond()
    {
        Player.Start();
        Material water = O("WaterLevel").GetComponent<MeshRenderer>().material;
        // Records each change of the water's x offset over 100 frames. Every step must be 0.01
        // with y left at 0. Nine or ten steps are accepted, so a step that falls right at the end
        // of the run does not fail the test.
        List<Vector2> seen = new List<Vector2> { water.mainTextureOffset };
        for (int i = 0; i < 100; i++)
        {
            Player.Frame();
            if (seen[^1].x != water.mainTextureOffset.x) seen.Add(water.mainTextureOffset);
        }
        Assert.InRange(seen.Count - 1, 9, 10);
        for (int i = 1; i < seen.Count; i++)
        {
            Assert.Equal(0.01f, seen[i].x - seen[i - 1].x, 4);
            Assert.Equal(0f, seen[i].y);
        }
    }

    // Job 19
    [Fact]
    public void AdBanner_StartsWithItsInspectorValues()
    {
        // Loads the level directly instead of through Player.Start, so the banner's refresh rate
        // can be set to 45 before any frame is stepped. The observer must then report 45 along
        // with the banner's other inspector values.
        Engine.RegisterLevel(Level.Index, Level.Build);
        Application.LoadLevel(Level.Index);
        AdmobBanner banner = O("AdBanner").GetComponent<AdmobBanner>();
        banner.refreshRate = 45f;
        Player.Frame();
        Assert.Equal(banner.publisherId, AdBannerObserver.PublisherId);
        Assert.Equal(banner.testDevice, AdBannerObserver.TestDevice);
        Assert.Equal(45f, AdBannerObserver.RefreshRate);
    }

    // Job 20
    [Fact]
    public void DisabledGraph_HearsNothingUntilEnabled_AndNothingOnceDestroyed()
    {
        Player.Start();
        Project_4_Component graph = O("_uScript").GetComponent<Project_4_Component>();
        Material water = O("WaterLevel").GetComponent<MeshRenderer>().material;
        // With the graph disabled, neither S nor a second of waiting has any effect: no bullet
        // appears and the water offset stays the same.
        graph.enabled = false;
        Vector2 offset = water.mainTextureOffset;
        Player.Key(KeyCode.S);
        Player.Wait(1f);
        Assert.Equal(0, Count("BulletSP"));
        Assert.Equal(offset, water.mainTextureOffset);

        // Once re-enabled, the very next S fires a bullet.
        graph.enabled = true;
        Player.Key(KeyCode.S);
        Assert.Equal(1, Count("BulletSP"));

        // The frame after Destroy lets the removal take effect. After that, D must no longer move
        // the stone.
        Object.Destroy(graph);
        Player.Frame();
        Player.Key(KeyCode.D);
        Assert.Equal(0f, Stone.velocity.magnitude);
    }

    // Job 21
    [Fact]
    public void Breakpoint_StopsTheNodeForAFrameThenGoesOn()
    {
        Player.Start();
        // With this node guid in the list, pressing S asks for one break, so BreaksAsked rises by
        // one. The bullet is held back for that frame and appears on the next.
        O("_uScript").GetComponent<uScript_MasterComponent>().Breakpoints.Add("c32df3d2-ef4b-4839-9323-245a5f188300");
        int breaks = Engine.BreaksAsked;
        Engine.PressKey(KeyCode.S);
        Player.Frame();
        Assert.Equal(0, Count("BulletSP"));
        Assert.Equal(breaks + 1, Engine.BreaksAsked);
        Player.Frame();
        Assert.Equal(1, Count("BulletSP"));
    }
}
