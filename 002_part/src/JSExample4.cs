/*
 * Stores inspector-editable zoom speed and limits; no code in this class reads them.
 */
using UnityEngine;

[System.Serializable]
public partial class JSExample4 : MonoBehaviour {
    
    public float zoomSpeed;
    public float zoomMin;
    public float zoomMax;
    
    public JSExample4()
    {
        zoomSpeed = 4.0f;
        // Both limits are negative, with the minimum of -2.5 below the maximum of -1.
        zoomMin = -2.5f;
        zoomMax = -1f;
    }
}
