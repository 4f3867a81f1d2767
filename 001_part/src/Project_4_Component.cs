using UnityEngine;

/// <summary>
/// The component the engine calls. It owns the graph, hands it this component's gameObject and
/// forwards the engine's calls to it.
/// </summary>
public class Project_4_Component : MonoBehaviour
{
   private Project_4 graph = new Project_4( );

   void Awake()
   {
      graph.SetParent(gameObject);
      graph.Awake();
   }

   void Start() { graph.Start(); }

   void OnEnable() { graph.OnEnable(); }

   void OnDisable() { graph.OnDisable(); }

   void Update() { graph.Update(); }

   void OnDestroy() { graph.OnDestroy(); }
}
