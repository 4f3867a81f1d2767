/*
 * Declares an empty MonoBehaviour, so attaching it adds no behaviour of its own.
 */
using UnityEngine;

[System.Serializable]
public class JSExample1 : MonoBehaviour {
}
