using UnityEngine;

public static partial class Levels
{
   /// <summary>The day flight level.</summary>
   static void NivelHumo( )
   {
      Vuelo( );
   }

   /// <summary>
   /// A flight level: the helicopter on the ground at the map's middle, the chase camera, the
   /// lights and the HUD. The world is around the origin (the chase camera's follow adds Mapa's
   /// position, so Mapa stays there); the HUD is far below it, in front of the UI "Camera".
   /// </summary>
   static void Vuelo( )
   {
      Master( );
      GameObject mapa = Make( "Mapa", null, Vector3.zero );
      Make( "Suelo", null, new Vector3( 0, -0.5f, 0 ) ).AddComponent<BoxCollider>( ).size = new Vector3( 2000, 1, 2000 );
      EditorTemplates( Make( "Plantillas", null, new Vector3( 5000, 0, 5000 ) ) );
      GameObject helicoptero = MakeHelicoptero( Make( "WaterLevel", null, Vector3.zero ) );
      Make( "CamaraB", null, new Vector3( 0, 1.3f, -15 ) ).AddComponent<Camera>( );

      // Made inactive so that Camara_Component's Awake sees its fields.
      GameObject main = Camera( "Main Camera", new Vector3( 0, 6, -20 ), "MainCamera" );
      main.SetActive( false );
      Camara_Component camara = main.AddComponent<Camara_Component>( );
      camara.FOV = 60;
      camara.Distancia = 15;
      camara.Altura = 5;
      camara.LimiteIzquierda = -500;
      camara.LimiteDerecha = 500;
      camara.LimiteAbajo = 2;
      camara.LimiteArriba = 300;
      camara.Mapa = mapa.transform;
      camara.Vehiculo = helicoptero;
      camara.ExposedVariables.Seguir = true;
      camara.ExposedVariables.DistanciaCamaraB = 15;
      main.SetActive( true );

      Camera( "Camera", new Vector3( 0, -1000, -10 ), null );
      GameObject canvas = Canvas( "Canvas" );
      canvas.transform.position = new Vector3( 0, -1000, 0 );
      Button( "Start", canvas, Vector3.zero );
      Button( "Restart", canvas, new Vector3( -850, 500, 0 ) );
      Button( "MenuPrincipal", canvas, new Vector3( -850, 420, 0 ) );
      Button( "CambiarCamara", canvas, new Vector3( 850, 500, 0 ) );
      Stick( "StickIzq", "StickIzquierdo3D", canvas, new Vector3( -750, -350, 0 ) );
      Stick( "StickDer", "StickDerecho3D", canvas, new Vector3( 750, -350, 0 ) );
      UIRect( "Acelerador", canvas, new Vector3( -950, 0, 0 ), new Vector2( 60, 400 ) ).AddComponent<UnityEngine.UI.Scrollbar>( );
      UIRect( "Direccion", canvas, new Vector3( 0, -520, 0 ), new Vector2( 400, 60 ) ).AddComponent<UnityEngine.UI.Scrollbar>( );
      Make( "PanelReplay", canvas, Vector3.zero );
      Make( "Loading", canvas, Vector3.zero );
      Crash( helicoptero );
      ReplayObjects( canvas, helicoptero );

      canvas.AddComponent<UIGame_Component>( ).ExposedVariables.Helicoptero = helicoptero;
   }

   /// <summary>
   /// "Helicoptero": a chopper of the pack (see Demo) with its controller off until the flight
   /// starts, still rotors showing, and the lights with the Luces graph. It rests on the ground,
   /// asleep, until its engine first pushes it.
   /// </summary>
   static GameObject MakeHelicoptero( GameObject waterLevel )
   {
      GameObject go = Chopper( "Helicoptero", new Vector3( 0, 1.05f, 0 ), waterLevel );
      Rigidbody body = go.GetComponent<Rigidbody>( );
      body.drag = 1;
      body.angularDrag = 2;
      body.Sleep( );
      ChopperController chopper = go.GetComponent<ChopperController>( );
      chopper.enabled = false;
      chopper.MainPropellerSpinning.SetActive( false );
      chopper.TailPropellerSpinning.SetActive( false );
      Exhaust( go );

      GameObject luces = Make( "Luces", go, Vector3.zero );
      Luz( "LuzPataIzquierda", luces, new Vector3( -1, -1, 0 ) );
      Luz( "LuzPataDerecha", luces, new Vector3( 1, -1, 0 ) );
      Luz( "LuzFrontal", luces, new Vector3( 0, 0, 5 ) );
      for ( int i = 0; i < 12; i++ )
         Luz( "LuzHelice" + ( i + 1 ), luces, Quaternion.Euler( 0, 30 * i, 0 ) * new Vector3( 0, 0, 4 ) + new Vector3( 0, 1.6f, 0 ) );
      Luz( "LuzRotor1", luces, new Vector3( 0.3f, 1.5f, -6 ) );
      Luz( "LuzRotor2", luces, new Vector3( 0.3f, 0.5f, -6 ) );
      Luces luz = luces.AddComponent<Luces_Component>( ).ExposedVariables;
      luz.PatasMin = 1;
      luz.PatasMax = 10;
      luz.FrontalMin = 2;
      luz.FrontalMax = 5;
      luz.HeliceMin = 0.5f;
      luz.HeliceMax = 3;
      return go;
   }

   static void Luz( string name, GameObject parent, Vector3 localPosition )
   {
      Make( name, parent, localPosition ).AddComponent<LensFlare>( );
   }

   /// <summary>A HUD object with a RectTransform of the given size (in the canvas's units).</summary>
   static GameObject UIRect( string name, GameObject parent, Vector3 localPosition, Vector2 size )
   {
      GameObject go = Make( name, parent, Vector3.zero );
      go.AddComponent<RectTransform>( ).sizeDelta = size;
      go.transform.localPosition = localPosition;
      return go;
   }

   /// <summary>
   /// A touch stick: its knob (a RectTransform; UIGame reads the finger's offset in it) at the
   /// middle of its pad, and the 3D stick that shows its tilt above it.
   /// </summary>
   static void Stick( string name, string name3D, GameObject canvas, Vector3 localPosition )
   {
      UIRect( name, Make( "Pad" + name, canvas, localPosition ), Vector3.zero, new Vector2( 100, 100 ) );
      Make( name3D, canvas, localPosition + new Vector3( 0, 200, 0 ) ).transform.localEulerAngles = new Vector3( 270, 0, 0 );
   }
}
