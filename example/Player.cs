using System;
using System.Globalization;
using System.Linq;
using UnityEngine;

/// <summary>
/// Plays the game as a person would: runs frames of 20 ms and hands over touches, key presses and
/// the collisions the engine's physics would report.
/// </summary>
public static class Player
{
    public const float FrameSeconds = 0.02f;

    /// <summary>Loads level 2 as the engine does at start.</summary>
    public static void Start()
    {
        Engine.RegisterLevel(Level.Index, Level.Build);
        Application.LoadLevel(Level.Index);
        Frame();
    }

    public static void Frame() { Engine.Frame(FrameSeconds); }

    public static void Wait(float seconds)
    {
        for (int i = (int)Math.Round(seconds / FrameSeconds); i > 0 && !Engine.QuitRequested; i--) Frame();
    }

    /// <summary>A finger down at the screen point for one frame, lifted the next.</summary>
    public static void Touch(float x, float y)
    {
        foreach (TouchPhase phase in new[] { TouchPhase.Began, TouchPhase.Ended })
        {
            Engine.AddTouch(new Touch { position = new Vector2(x, y), tapCount = 1, phase = phase, deltaTime = FrameSeconds });
            Frame();
        }
    }

    /// <summary>The key goes down in one frame and up in the next.</summary>
    public static void Key(KeyCode key)
    {
        Engine.PressKey(key);
        Frame();
        Engine.ReleaseKey(key);
        Frame();
    }

    /// <summary>The newest active objects of the two names collide; false when either is missing.</summary>
    public static bool Hit(string a, string b)
    {
        GameObject Newest(string name) { return Engine.SceneObjects.LastOrDefault(go => go.name == name && go.active); }
        GameObject first = Newest(a), second = Newest(b);
        if (first == null || second == null) return false;
        Engine.Collide(first, second);
        return true;
    }

    /// <summary>Carries out one line of input; false when it can't be read.</summary>
    public static bool Run(string line)
    {
        string[] word = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        CultureInfo c = CultureInfo.InvariantCulture;
        if (word.Length == 2 && word[0] == "wait" && float.TryParse(word[1], NumberStyles.Float, c, out float seconds)) Wait(seconds);
        else if (word.Length == 3 && word[0] == "touch" && float.TryParse(word[1], NumberStyles.Float, c, out float x) && float.TryParse(word[2], NumberStyles.Float, c, out float y)) Touch(x, y);
        else if (word.Length == 2 && word[0] == "key" && Enum.TryParse(word[1], out KeyCode key) && Enum.IsDefined(key)) Key(key);
        else if (word.Length == 3 && word[0] == "hit") return Hit(word[1], word[2]);
        else return false;
        return true;
    }

    /// <summary>What a player sees now.</summary>
    public static string Describe()
    {
        string Text(string name) { return "\"" + Level.Objects[name].GetComponent<UILabel>().text + "\""; }
        string shown = string.Join(" ", new[] { "Gameover", "RestartButton", "BestScore", "Logo" }.Where(n => Level.Objects[n].active));
        string spawned = string.Join(" ", new[] { "ObstacleSP", "WallnutSP", "BulletSP" }
            .Select(n => (n, count: Engine.SceneObjects.Count(go => go.name == n))).Where(s => s.count > 0).Select(s => s.count > 1 ? s.n + " x" + s.count : s.n));
        OTAnimatingSprite sprite = Level.Objects["Animating Sprite (id=-1020926)"].GetComponent<OTAnimatingSprite>();
        return "Score " + Text("Score") + "  Floorlevel " + Text("Floorlevel") + "  BestScore " + Text("BestScore") + "\n"
            + "shown: " + (shown == "" ? "-" : shown) + "  spawned: " + (spawned == "" ? "-" : spawned) + "\n"
            + "land y " + Level.Objects["Floor"].transform.position.y + "  camera y " + Level.Objects["Main Camera"].transform.position.y
            + "  stone velocity " + Level.Objects["Stone"].GetComponent<Rigidbody>().velocity
            + "  sprite " + (sprite.frameset ?? "-") + (sprite.isPlaying ? " (playing)" : "") + "\n"
            + "time scale " + Time.timeScale + "  gravity " + Physics.gravity
            + "  water offset " + Level.Objects["WaterLevel"].GetComponent<MeshRenderer>().material.mainTextureOffset
            + "  best score saved " + PlayerPrefs.GetInt("MaxScore", 0);
    }
}
