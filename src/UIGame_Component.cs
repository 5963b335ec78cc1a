using UnityEngine;

/// <summary>
/// Runs the UIGame graph (the flight HUD) on its object: hands it the object before Start and
/// forwards the Unity messages the graph defines. StartGame and CurrentGO are the graph's own
/// fields, read and written by Camara, Helicoptero and RepeticionesEveryPlay.
/// </summary>
public class UIGame_Component : uScriptCode
{
   public UIGame ExposedVariables = new UIGame( );

   public bool StartGame { get { return ExposedVariables.StartGame; } set { ExposedVariables.StartGame = value; } }
   public GameObject CurrentGO { get { return ExposedVariables.CurrentGO; } set { ExposedVariables.CurrentGO = value; } }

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
