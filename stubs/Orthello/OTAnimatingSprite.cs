// Orthello stand-in, not the Orthello library: an animating sprite that keeps which frameset it
// plays (nothing is drawn).
using UnityEngine;

public class OTAnimatingSprite : Component
{
    /// <summary>The frameset last asked to play.</summary>
    public string frameset { get; private set; }
    public bool isPlaying { get; private set; }

    public void PlayLoop(string frameset)
    {
        this.frameset = frameset;
        isPlaying = true;
    }

    public void Stop() { isPlaying = false; }
}
