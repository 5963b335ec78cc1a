using UnityEngine;

/// <summary>
/// Runs the API graph on its object: hands it the object before Start and forwards the Unity
/// messages the graph defines.
/// </summary>
public class API_Component : uScriptCode
{
   public API ExposedVariables = new API( );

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
