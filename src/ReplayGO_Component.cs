using UnityEngine;

/// <summary>
/// Runs the ReplayGO graph on a recorded body: hands it the object before Start and forwards the
/// Unity messages the graph defines. The recorder and the crash graphs read and write the body's
/// pose lists and start pose through the properties.
/// </summary>
public class ReplayGO_Component : uScriptCode
{
   public ReplayGO ExposedVariables = new ReplayGO( );

   public UnityEngine.Vector3[] ListaPosiciones { get { return ExposedVariables.ListaPosiciones; } set { ExposedVariables.ListaPosiciones = value; } }
   public UnityEngine.Vector3[] ListaRotaciones { get { return ExposedVariables.ListaRotaciones; } set { ExposedVariables.ListaRotaciones = value; } }
   public System.Int32 IndexInicial { get { return ExposedVariables.IndexInicial; } set { ExposedVariables.IndexInicial = value; } }
   public UnityEngine.Vector3 PosicionInicial { get { return ExposedVariables.PosicionInicial; } set { ExposedVariables.PosicionInicial = value; } }
   public UnityEngine.Vector3 RotacionInicial { get { return ExposedVariables.RotacionInicial; } set { ExposedVariables.RotacionInicial = value; } }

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
