using UnityEngine;

/// <summary>
/// Runs the Humo graph (a smoke emitter that follows the replay) on its object: hands it the object
/// before Start and forwards the Unity messages the graph defines.
/// </summary>
public class Humo_Component : uScriptCode
{
   public Humo ExposedVariables = new Humo( );

   void Awake( )
   {
      useGUILayout = false;
      ExposedVariables.SetParent( gameObject );
      ExposedVariables.Awake( );
   }
   void Start( ) { ExposedVariables.Start( ); }
   void OnEnable( ) { ExposedVariables.OnEnable( ); }
   void OnDisable( ) { ExposedVariables.OnDisable( ); }
   void Update( ) { ExposedVariables.Update( ); }
   void OnDestroy( ) { ExposedVariables.OnDestroy( ); }
}
