using UnityEngine;

/// <summary>
/// Runs the ObjetoExplosion graph on a crash part: hands it the object before Start and forwards
/// the Unity messages the graph defines.
/// </summary>
public class ObjetoExplosion_Component : uScriptCode
{
   public ObjetoExplosion ExposedVariables = new ObjetoExplosion( );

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
