using UnityEngine;

/// <summary>
/// Runs the RepeticionesEveryPlay graph (the replay recorder) on its object: hands it the object
/// before Start and forwards the Unity messages the graph defines. The crash and replay graphs read
/// and write the recorder's lists, keys and flags through the properties.
/// </summary>
public class RepeticionesEveryPlay_Component : uScriptCode
{
   public RepeticionesEveryPlay ExposedVariables = new RepeticionesEveryPlay( );

   public UnityEngine.GameObject[] ListaActualObjetos { get { return ExposedVariables.ListaActualObjetos; } set { ExposedVariables.ListaActualObjetos = value; } }
   public UnityEngine.GameObject[] ListaObjetosCrash { get { return ExposedVariables.ListaObjetosCrash; } set { ExposedVariables.ListaObjetosCrash = value; } }
   public System.Int32 KeyCrash { get { return ExposedVariables.KeyCrash; } set { ExposedVariables.KeyCrash = value; } }
   public System.Int32 NumeroKeysActual { get { return ExposedVariables.NumeroKeysActual; } set { ExposedVariables.NumeroKeysActual = value; } }
   public System.Boolean Replay { get { return ExposedVariables.Replay; } set { ExposedVariables.Replay = value; } }
   public System.Boolean ReproducirReplay { get { return ExposedVariables.ReproducirReplay; } set { ExposedVariables.ReproducirReplay = value; } }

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
