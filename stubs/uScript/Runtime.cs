// uScript runtime replacement, not the original library: the base of graphs and nodes, the
// attributes and debug log the generated graph uses, and the master component that holds the
// developer's breakpoints.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>Base of a graph and of each of its nodes.</summary>
public class uScriptLogic
{
    /// <summary>Hands the logic the object that owns the graph; the nodes here need nothing of it.</summary>
    public virtual void SetParent(GameObject parent) { }
}

[AttributeUsage(AttributeTargets.Class)]
public class NodePath : Attribute
{
    public NodePath(string path) { Path = path; }
    public string Path { get; }
}

[AttributeUsage(AttributeTargets.Class)]
public class FriendlyName : Attribute
{
    public FriendlyName(string name, string description) { Name = name; Description = description; }
    public string Name { get; }
    public string Description { get; }
}

public static class uScriptDebug
{
    public enum Type { Message, Warning, Error }

    public static void Log(string message, Type type) { Debug.Log("uScript " + type + ": " + message); }
}

/// <summary>Named by the graph's OnGUI listener field only.</summary>
public class uScript_GUI : MonoBehaviour { }

/// <summary>On the scene's master object; the graphs take their event sources from it.</summary>
public class uScript_MasterComponent : MonoBehaviour
{
    /// <summary>The object of the master that woke last.</summary>
    public static GameObject LatestMaster;

    /// <summary>Node guids a developer wants the graph to stop at.</summary>
    public readonly List<string> Breakpoints = new List<string>();
    /// <summary>The guid the graph is stopped at, until it resumes there.</summary>
    public string CurrentBreakpoint;

    void Awake() { LatestMaster = gameObject; }
}

namespace Detox.ScriptEditor
{
    /// <summary>uScript's editor namespace, which Project_4.10.cs imports; nothing of it runs in a game.</summary>
    public static class EditorNamespace { }
}
