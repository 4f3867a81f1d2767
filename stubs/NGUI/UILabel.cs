// NGUI stand-in, not the NGUI library: a label that keeps its text (nothing is drawn).
using UnityEngine;

public class UILabel : Component
{
    public string text = "";
}
