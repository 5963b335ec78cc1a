using UnityEngine;

public static partial class Levels
{
   /// <summary>
   /// The crash's part of a flight level, called by the flight layout once it has made the flyer
   /// "Helicoptero" (Rigidbody, collider, ChopperController). Adds what the Helicoptero,
   /// HelicopteroImpactos and ObjetoExplosion graphs look up: on the flyer its rotor trigger
   /// "Helice", "Rotor", "PataIzquierda" and "PataDerecha" (those the flight layout made are kept)
   /// and the Helicoptero graph; the wreck "HelicopteroCrash" far away, with "bodyCrash" (the impact
   /// sounds' graph), "bodynormales" and the rotor parts under "HeliceCrash", every part kinematic
   /// and jointed to the wreck until a crash frees it; "Sonidos" with the impact sounds (silent
   /// until an impact plays one); and "EveryplayInit" if the level has none yet.
   /// </summary>
   static void Crash( GameObject helicoptero )
   {
      GameObject helice = Part( helicoptero, "Helice", new Vector3( 0, 1.6f, 0 ) );
      BoxCollider rotorTrigger = helice.GetComponent<BoxCollider>( );
      if ( rotorTrigger == null ) rotorTrigger = helice.AddComponent<BoxCollider>( );
      rotorTrigger.isTrigger = true;
      rotorTrigger.size = new Vector3( 8, 0.2f, 8 );
      Part( helicoptero, "Rotor", new Vector3( 0, 1, -6 ) );
      Part( helicoptero, "PataIzquierda", new Vector3( -1, -1, 0 ) );
      Part( helicoptero, "PataDerecha", new Vector3( 1, -1, 0 ) );
      helicoptero.AddComponent<Helicoptero_Component>( );

      if ( GameObject.Find( "EveryplayInit" ) == null ) Make( "EveryplayInit", null, Vector3.zero );

      GameObject sonidos = Make( "Sonidos", null, Vector3.zero );
      GameObject[] impactos = { Sound( "Impacto1", sonidos, 1, false ), Sound( "Impacto2", sonidos, 1, false ), Sound( "Impacto3", sonidos, 1, false ) };
      foreach ( GameObject impacto in impactos ) impacto.GetComponent<AudioSource>( ).playOnAwake = false;

      GameObject wreck = Make( "HelicopteroCrash", null, new Vector3( -20000, 0, -20000 ) );
      Rigidbody wreckBody = CrashBody( wreck, new Vector3( 2, 2, 8 ), null );
      GameObject bodyCrash = Make( "bodyCrash", wreck, Vector3.zero );
      CrashBody( bodyCrash, new Vector3( 1.8f, 1.8f, 4 ), wreckBody );
      bodyCrash.AddComponent<HelicopteroImpactos_Component>( ).Impactos = impactos;
      Make( "bodynormales", wreck, Vector3.zero );
      GameObject heliceCrash = Make( "HeliceCrash", wreck, new Vector3( 0, 1.6f, 0 ) );
      for ( int i = 0; i < 4; i++ )
      {
         Vector3 along = Quaternion.Euler( 0, 90 * i, 0 ) * new Vector3( 0, 0, 2 );
         GameObject pala = Make( "Pala" + ( i + 1 ), heliceCrash, along );
         CrashBody( pala, new Vector3( 0.3f, 0.1f, 4 ), wreckBody ).GetComponent<BoxCollider>( ).enabled = false;
         pala.AddComponent<ObjetoExplosion_Component>( );
      }
   }

   /// <summary>The flyer's child of that name, made at localPosition if the flight layout has not.</summary>
   static GameObject Part( GameObject parent, string name, Vector3 localPosition )
   {
      Transform found = parent.transform.Find( name );
      return found != null ? found.gameObject : Make( name, parent, localPosition );
   }

   /// <summary>A kinematic body with a box collider and a replay recorder, jointed to holder when one is given.</summary>
   static Rigidbody CrashBody( GameObject go, Vector3 size, Rigidbody holder )
   {
      go.AddComponent<BoxCollider>( ).size = size;
      Rigidbody body = go.AddComponent<Rigidbody>( );
      body.isKinematic = true;
      if ( holder != null ) go.AddComponent<FixedJoint>( ).connectedBody = holder;
      go.AddComponent<ReplayGO_Component>( );
      return body;
   }
}
