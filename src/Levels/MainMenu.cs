using UnityEngine;

public static partial class Levels
{
   /// <summary>The main menu: "Panel" (Start, Quit) slides out for "PanelArchivos" (Dia, Noche, Atras).</summary>
   static void MainMenu( )
   {
      Camera( "Main Camera", new Vector3( 0, 5, -20 ), "MainCamera" );
      Camera( "Camera", new Vector3( 0, 0, -10 ), null );
      GameObject canvas = Canvas( "Canvas" );
      GameObject panel = Make( "Panel", canvas, Vector3.zero );
      Button( "Start", panel, new Vector3( 0, 100, 0 ) );
      Button( "Quit", panel, new Vector3( 0, -100, 0 ) );
      GameObject archivos = Make( "PanelArchivos", canvas, new Vector3( -1000, 0, 0 ) );
      Button( "Dia", archivos, new Vector3( -200, 0, 0 ) );
      Button( "Noche", archivos, new Vector3( 200, 0, 0 ) );
      Button( "Atras", archivos, new Vector3( 0, -200, 0 ) );
      Make( "Loading", canvas, Vector3.zero );
      Sound( "Musica", null, 60, true ).GetComponent<AudioSource>( ).Play( );
      Sound( "SonidoClick", null, 0.2f, false ).GetComponent<AudioSource>( ).playOnAwake = false;
      Master( ).AddComponent<UIMenu_Component>( );
      // The ads graph counts level starts across loads: one object for the whole run, made by the
      // first menu and kept from then on (a return to the menu finds it).
      if ( GameObject.Find( "API" ) == null )
      {
         GameObject api = Make( "API", null, Vector3.zero );
         api.AddComponent<API_Component>( ).ExposedVariables.UnityAdsID = "1000000";
         Object.DontDestroyOnLoad( api );
      }
   }
}
