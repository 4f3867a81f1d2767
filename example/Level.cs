using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Level 2, the level the game restarts: the objects the graph looks up by name, the prefabs it
/// spawns (blank placeholders), the ad banner and the uScript master object with the graph.
/// The screen is 640 x 960; the camera's position is the world point of screen point (0, 0).
/// </summary>
public static class Level
{
    public const int Index = 2;

    /// <summary>The objects of the level as last built, shown or hidden, by name.</summary>
    public static readonly Dictionary<string, GameObject> Objects = new Dictionary<string, GameObject>();

    public static void Build()
    {
        Objects.Clear();
        foreach (string name in new[] { "Score", "Floorlevel", "BestScore" }) Make(name, 0, 0).AddComponent<UILabel>();
        Make("Gameover", 0, 100);
        Make("Logo", 0, 200);
        Make("WaterLevel", 0, -400).AddComponent<MeshRenderer>();
        GameObject camera = Make("Main Camera", -320, -480);
        camera.transform.position += new Vector3(0f, 0f, -100f);
        camera.AddComponent<Camera>();
        Button("QuakeButton", 320, 80);
        Button("RightButton", 560, 80);
        Button("LeftButton", 80, 80);
        Button("RestartButton", 320, 480);
        // No collision detection here holds the stone on the floor, so gravity leaves it alone.
        Make("Stone", 0, -300).AddComponent<Rigidbody>().useGravity = false;
        Make("Floor", 0, -350).tag = "Floor";
        Make("BGWall", 0, 0);
        Make("Animating Sprite (id=-1020926)", 0, -300).AddComponent<OTAnimatingSprite>();
        foreach (string name in new[] { "Obstacle", "Obj", "Bullet" }) Prefab(name).AddComponent<Rigidbody>();
        foreach (string name in new[] { "Chip", "WallNutChip" }) Prefab(name).AddComponent<ParticleSystem>();
        Make("AdBanner", 0, 0).AddComponent<AdmobBanner>();
        GameObject master = Make("_uScript", 0, 0);
        master.AddComponent<uScript_MasterComponent>();
        master.AddComponent<Project_4_Component>();
    }

    static GameObject Make(string name, float x, float y)
    {
        GameObject go = new GameObject(name);
        go.transform.position = new Vector3(x, y, 0f);
        Objects[name] = go;
        return go;
    }

    /// <summary>A tap target on layer 9, 100 x 100 around its screen point.</summary>
    static void Button(string name, float screenX, float screenY)
    {
        GameObject button = Make(name, screenX - 320, screenY - 480);
        button.layer = 9;
        button.AddComponent<Collider>().size = new Vector3(100f, 100f, 10f);
    }

    static GameObject Prefab(string name)
    {
        GameObject prefab = new GameObject(name);
        Engine.RegisterPrefab(name, prefab);
        return prefab;
    }
}
