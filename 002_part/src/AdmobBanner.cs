/*
 * Hands the inspector-set publisher id, test device and refresh rate to
 * AdBannerObserver.Initialize once Unity calls Start.
 */
using UnityEngine;

[System.Serializable]
public partial class AdmobBanner : MonoBehaviour {
    
    public string publisherId;
    public float refreshRate;
    public string testDevice;
    
    /// <summary>
    /// Sets defaults only; serialized inspector values replace them after construction.
    /// </summary>
    public AdmobBanner()
    {
        publisherId = "ca-app-pub-0000000000000000/0000000000";
        refreshRate= 30.0f;
        testDevice="test_device_code_here";
    }
    
    public virtual void Start ()
    {
        AdBannerObserver.Initialize(publisherId,testDevice,refreshRate);
    }
}
