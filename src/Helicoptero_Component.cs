using UnityEngine;

/// <summary>
/// Runs the Helicoptero graph on its object: hands it the object before Start and forwards the
/// Unity messages the graph defines. The parts' ObjetoExplosion graphs read the explosion and spin
/// values through the properties; `enabled` is this component's own.
/// </summary>
public class Helicoptero_Component : uScriptCode
{
   public Helicoptero ExposedVariables = new Helicoptero( );

   public UnityEngine.Vector3 VelocidadAngular { get { return ExposedVariables.VelocidadAngular; } set { ExposedVariables.VelocidadAngular = value; } }
   public System.Single FuerzaExplosion { get { return ExposedVariables.FuerzaExplosion; } set { ExposedVariables.FuerzaExplosion = value; } }
   public UnityEngine.Vector3 PuntoExplosion { get { return ExposedVariables.PuntoExplosion; } set { ExposedVariables.PuntoExplosion = value; } }
   public System.Single RadioExplosion { get { return ExposedVariables.RadioExplosion; } set { ExposedVariables.RadioExplosion = value; } }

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
