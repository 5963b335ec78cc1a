using UnityEngine;

/// <summary>
/// Runs the UIEditor2 graph (the level editor) on its object: hands it the object before Start and
/// forwards the Unity messages the graph defines.
/// </summary>
public class UIEditor2_Component : uScriptCode
{
   public UIEditor2 ExposedVariables = new UIEditor2( );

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
