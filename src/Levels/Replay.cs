using UnityEngine;

public static partial class Levels
{
   /// <summary>
   /// The replay's part of a flight level, called by the flight layout once it has made "Canvas"
   /// (with "PanelReplay") and the flyer "Helicoptero". Adds what the RepeticionesEveryPlay, ReplayGO
   /// and Humo graphs look up: "EveryplayInit" with the recorder, whose ListaObjetosReplay lists the
   /// flyer (the recorder's start walk registers it and its children), the replay panel
   /// ("ReplayScrollbar" with its handle "HandleReplay", ReplayPrincipio, Play, Stop, ReplayFin,
   /// Atras), the end-of-flight buttons VerReplay and ShowEveryplay, the Everyplay buttons RecStart,
   /// RecStop and ShareEveryplay, the sticks the replay view hides ("StickPitchRoll",
   /// "StickThrottleYaw"), "Musica", and two smoke columns.
   /// </summary>
   static void ReplayObjects( GameObject canvas, GameObject helicoptero )
   {
      GameObject everyplay = GameObject.Find( "EveryplayInit" );
      if ( everyplay == null ) everyplay = Make( "EveryplayInit", null, Vector3.zero );
      RepeticionesEveryPlay recorder = everyplay.AddComponent<RepeticionesEveryPlay_Component>( ).ExposedVariables;
      recorder.ListaObjetosReplay = new GameObject[] { helicoptero };

      Transform found = canvas.transform.Find( "PanelReplay" );
      GameObject panel = found != null ? found.gameObject : Make( "PanelReplay", canvas, Vector3.zero );
      GameObject bar = Make( "ReplayScrollbar", panel, new Vector3( 0, -250, 0 ) );
      bar.AddComponent<UnityEngine.UI.Scrollbar>( );
      Button( "HandleReplay", bar, Vector3.zero );
      Button( "ReplayPrincipio", panel, new Vector3( -450, -150, 0 ) );
      Button( "Play", panel, new Vector3( -150, -150, 0 ) );
      Button( "Stop", panel, new Vector3( 150, -150, 0 ) );
      Button( "ReplayFin", panel, new Vector3( 450, -150, 0 ) );
      Button( "Atras", panel, new Vector3( 0, 400, 0 ) );

      Button( "VerReplay", canvas, new Vector3( -850, 340, 0 ) );
      Button( "ShowEveryplay", canvas, new Vector3( -850, 260, 0 ) );
      Button( "ShareEveryplay", canvas, new Vector3( -850, 180, 0 ) );
      Button( "RecStart", canvas, new Vector3( 850, 420, 0 ) );
      Button( "RecStop", canvas, new Vector3( 850, 340, 0 ) );
      Make( "StickPitchRoll", canvas, new Vector3( -750, -150, 0 ) );
      Make( "StickThrottleYaw", canvas, new Vector3( 750, -150, 0 ) );
      Sound( "Musica", null, 60, true ).GetComponent<AudioSource>( ).playOnAwake = false;

      Smoke( "Humo", new Vector3( 40, 0, 60 ) );
      Smoke( "Humo2", new Vector3( -70, 0, 120 ) );
   }

   /// <summary>A smoke column: a ParticleEmitter rising slowly, run by the Humo graph.</summary>
   static void Smoke( string name, Vector3 position )
   {
      GameObject go = Make( name, null, position );
      ParticleEmitter emitter = go.AddComponent<ParticleEmitter>( );
      emitter.localVelocity = new Vector3( 0, 2, 0 );
      emitter.minEnergy = 4;
      emitter.maxEnergy = 6;
      go.AddComponent<Humo_Component>( );
   }
}
