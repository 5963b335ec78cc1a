using UnityEngine;

/// <summary>
/// Runs the HelicopteroImpactos graph on its object: hands it the object before Start and forwards
/// the Unity messages the graph defines. Impactos is the list of impact sounds the graphs pick from.
/// </summary>
public class HelicopteroImpactos_Component : uScriptCode
{
   public HelicopteroImpactos ExposedVariables = new HelicopteroImpactos( );

   public UnityEngine.GameObject[] Impactos { get { return ExposedVariables.Impactos; } set { ExposedVariables.Impactos = value; } }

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
