// uScript runtime replacement, not the original library: the condition nodes. Each In compares
// its inputs and sets the outputs the graph reads.
using UnityEngine;

public class uScriptCon_CompareBool : uScriptLogic
{
    public bool True { get; private set; }
    public bool False { get; private set; }

    public void In(bool Bool)
    {
        True = Bool;
        False = !Bool;
    }
}

public class uScriptCon_CompareFloat : uScriptLogic
{
    public bool EqualTo { get; private set; }

    public void In(float A, float B) { EqualTo = A == B; }
}

public class uScriptCon_CompareInt : uScriptLogic
{
    public bool GreaterThan { get; private set; }
    public bool EqualTo { get; private set; }
    public bool LessThan { get; private set; }

    public void In(int A, int B)
    {
        GreaterThan = A > B;
        EqualTo = A == B;
        LessThan = A < B;
    }
}

/// <summary>
/// Same by tag and/or by name when asked, else by identity. A missing or destroyed object matches
/// only another missing one, and only when ReportNull is set.
/// </summary>
public class uScriptCon_CompareGameObjects : uScriptLogic
{
    public bool Same { get; private set; }

    public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
    {
        if (A == null || B == null)
            Same = ReportNull && A == B;
        else if (CompareByTag || CompareByName)
            Same = (!CompareByTag || A.tag == B.tag) && (!CompareByName || A.name == B.name);
        else
            Same = A == B;
    }
}
