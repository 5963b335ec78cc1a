/*
 * Checks the level editor layout and the loading of what it saves. Tests start the "Editor" layout
 * and drive it with taps on named buttons and with touches put at the screen points the top camera
 * projects from map points. They step frames, then check the UIEditor2 graph's exposed variables,
 * the "(Clone)" copies and panels present or absent, the camera, and the saved file. Entries reads
 * that file back by splitting it on ';' into groups of three fields: a name, then position and
 * rotation as "(x, y, z)" text parsed in the invariant culture. SaveTurnedCone builds the one
 * layout that the restart tests expect to see rebuilt.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>The level editor (UIEditor2 in the "Editor" layout) and the flight level loading what it saved.</summary>
public class EditorTests
{
   /// <summary>
   /// One prop button per entry, named "Boton" plus the template. TemplateNames feeds each entry to
   /// the theory.
   /// </summary>
   static readonly string[] Templates =
   {
      "Cono", "Rampa", "RampaPlana", "BandaSonora", "Rampa4Paredes", "Loop", "RampaArco",
      "RampaCurva", "CajaCarton", "Tubo", "Balon", "Bache", "Piramide", "RampaSuave",
   };

   static UIEditor2 Graph => Play.Find( "_uScript" ).GetComponent<UIEditor2_Component>( ).ExposedVariables;

   static Camera Top => Play.Find( "Main Camera" ).GetComponent<Camera>( );

   /// <summary>
   /// Fails when the points are 0.01 or more apart, and shows both points in the message.
   /// </summary>
   static void Near( Vector3 expected, Vector3 actual, float tolerance = 0.01f ) =>
      Assert.True( Vector3.Distance( expected, actual ) < tolerance, expected + " != " + actual );

   /// <summary>The screen point of a point on the map, as the top camera sees it.</summary>
   static Vector2 OnScreen( Vector3 world )
   {
      // The depth returned by WorldToScreenPoint is dropped, because touches only carry x and y.
      Vector3 s = Top.WorldToScreenPoint( world );
      return new Vector2( s.x, s.y );
   }

   /// <summary>One finger put down at the screen point of from, moved to that of to in steps, and lifted.</summary>
   static void Drag( Vector3 from, Vector3 to, int steps = 4 )
   {
      // Both screen points are computed before the finger moves, so the path on screen stays fixed
      // even if the camera pans during the drag.
      Vector2 a = OnScreen( from ), b = OnScreen( to );
      Player.SetTouches( new Touch( 0, a, TouchPhase.Began ) );
      Player.Frame( );
      for ( int i = 1; i <= steps; i++ )
      {
         // With 4 steps the finger moves through 25%, 50%, 75% and 100% of the way, one frame
         // each.
         Player.SetTouches( new Touch( 0, Vector2.Lerp( a, b, i / (float)steps ), TouchPhase.Moved ) );
         Player.Frame( );
      }
      Player.SetTouches( new Touch( 0, b, TouchPhase.Ended ) );
      Player.Frame( );
      // An empty touch list plus one more frame means the lift is seen before the next input
      // begins.
      Player.SetTouches( );
      Player.Frame( );
   }

   static void Place( string template )
   {
      // Spawns the template's copy and confirms it at the spot where it appeared.
      Play.Tap( "Boton" + template );
      Play.Tap( "Confirmar" );
   }

   /// <summary>Opens the save dialog, types the name into "SaveInput" and confirms.</summary>
   static void Save( string name )
   {
      Play.Tap( "Guardar" );
      // The text is set on the field directly; no keystrokes are sent.
      Play.Find( "SaveInput" ).GetComponent<InputField>( ).text = name;
      Play.Tap( "GuardarOk" );
   }

   /// <summary>The saved file's entries: name, position and rotation per object.</summary>
   static List<(string name, Vector3 position, Vector3 rotation)> Entries( string file )
   {
      // The save is the file with this name under the data folder's "editor" directory.
      string[] parts = File.ReadAllText( Path.Combine( Player.DataFolder, "editor", file ) ).Split( ';' );
      var entries = new List<(string, Vector3, Vector3)>( );
      // Only complete groups of three are read. For example, 7 parts, such as a trailing empty
      // field after the last ';', give 2 entries.
      for ( int i = 0; i + 2 < parts.Length; i += 3 )
         entries.Add( (parts[i], Vector( parts[i + 1] ), Vector( parts[i + 2] )) );
      return entries;
   }

   static Vector3 Vector( string text )
   {
      // Assumes three comma-separated numbers inside the parentheses.
      float[] v = text.Trim( '(', ')' ).Split( ',' ).Select( s => float.Parse( s, System.Globalization.CultureInfo.InvariantCulture ) ).ToArray( );
      return new Vector3( v[0], v[1], v[2] );
   }

   /// <summary>The editor with a Cono moved to (10, 0, 10) and turned toward (16, 0, 20), saved as name.</summary>
   static void SaveTurnedCone( string name )
   {
      Play.Start( "Editor" );
      Play.Tap( "BotonCono" );
      // The cone appears at the origin and is dragged to (10, 0, 10).
      Drag( Vector3.zero, new Vector3( 10, 0, 10 ) );
      // This drag starts 6 units along x from the cone, the same offset as in the rotate test, and
      // ends 10 further along z. That gives a yaw of atan2(6, 10), about 30.96 degrees.
      Drag( new Vector3( 16, 0, 10 ), new Vector3( 16, 0, 20 ) );
      // 1.2 s passes before confirming, as in the rotate test before it reads the angle.
      Play.Seconds( 1.2f );
      Play.Tap( "Confirmar" );
      Save( name );
   }

   [Fact]
   public void AtStartThePlacementSaveAndFileSavedPanelsAreHidden( )
   {
      Play.Start( "Editor" );
      // A hidden panel is one that Play.Find cannot find.
      Assert.Null( Play.Find( "PanelColocarObjeto" ) );
      Assert.Null( Play.Find( "PanelGuardar" ) );
      Assert.Null( Play.Find( "FileSaved" ) );
      Assert.NotNull( Play.Find( "PanelObjetos" ) );
      Assert.NotNull( Play.Find( "PanelEditar" ) );
   }

   [Theory]
   [MemberData( nameof( TemplateNames ) )]
   public void EachPropButtonSpawnsATaggedCopyToPlace( string template )
   {
      Play.Start( "Editor" );
      Play.Tap( "Boton" + template );
      // The copy carries the engine's "(Clone)" suffix after the template name.
      GameObject copy = Play.Find( template + "(Clone)" );
      Assert.NotNull( copy );
      Assert.Equal( "Objeto", copy.tag );
      // The spawned copy must be the very instance the graph is editing.
      Assert.Same( copy, Graph.GOEditar );
      Assert.Null( Play.Find( "PanelObjetos" ) );
      Assert.NotNull( Play.Find( "PanelColocarObjeto" ) );
      Assert.NotNull( Play.Find( "Rotar" ) );
   }

   public static IEnumerable<object[]> TemplateNames => Templates.Select( t => new object[] { t } );

   [Fact]
   public void DraggingTheEditedObjectMovesItOnTheGroundWithItsHandle( )
   {
      Play.Start( "Editor" );
      Play.Tap( "BotonCono" );
      Drag( Vector3.zero, new Vector3( 10, 0, 10 ) );
      Near( new Vector3( 10, 0, 10 ), Play.Find( "Cono(Clone)" ).transform.position );
      // The handle is expected to follow the object, 0.1 above it.
      Near( new Vector3( 10, 0.1f, 10 ), Play.Find( "Rotar" ).transform.position );
      Assert.NotNull( Play.Find( "PanelColocarObjeto" ) );
   }

   [Fact]
   public void DraggingTheRotateHandleTurnsTheObjectInPlace( )
   {
      Play.Start( "Editor" );
      Play.Tap( "BotonCono" );
      // Dragging from 6 units along x toward +z turns the cone and leaves it at the origin. The
      // expected yaw is atan2(6, 10) in degrees, compared to one decimal.
      Drag( new Vector3( 6, 0, 0 ), new Vector3( 6, 0, 10 ) );
      Play.Seconds( 1.2f );
      Transform cone = Play.Find( "Cono(Clone)" ).transform;
      Near( Vector3.zero, cone.position );
      Assert.Equal( Mathf.Atan2( 6, 10 ) * Mathf.Rad2Deg, cone.eulerAngles.y, 1 );
   }

   [Fact]
   public void DraggingTheGroundWithNothingPickedPansTheCamera( )
   {
      Play.Start( "Editor" );
      // A 20-unit drag along +x with nothing picked should move the camera the other way, to x
      // below -1. The camera keeps its height of 200 and nothing is spawned.
      Drag( new Vector3( 60, 0, 40 ), new Vector3( 80, 0, 40 ) );
      Vector3 camera = Top.transform.position;
      Assert.True( camera.x < -1, "the map follows the finger: " + camera );
      Assert.Equal( 200, camera.y );
      Assert.Null( Play.Find( "Cono(Clone)" ) );
   }

   [Fact]
   public void PinchingZoomsWithinTheCameraHeightLimits( )
   {
      Play.Start( "Editor" );
      UIEditor2 graph = Graph;
      Vector2 fixedFinger = new Vector2( 300, 360 );
      // Two fingers 100 pixels apart. The first one stays put for the whole pinch.
      Player.SetTouches( new Touch( 0, fixedFinger, TouchPhase.Began ), new Touch( 1, new Vector2( 400, 360 ), TouchPhase.Began ) );
      Player.Frame( );
      float previous = Top.orthographicSize;
      // 40 frames of spreading, 20 pixels each. The view size must never grow, and it must end
      // held at AlturaCamaraMin.
      for ( int i = 1; i <= 40; i++ )
      {
         // the second finger moves away: the fingers spread and the view closes in
         Touch moving = new Touch( 1, new Vector2( 400 + 20 * i, 360 ), TouchPhase.Moved ) { deltaPosition = new Vector2( 20, 0 ) };
         Player.SetTouches( new Touch( 0, fixedFinger, TouchPhase.Stationary ), moving );
         Player.Frame( );
         Assert.True( Top.orthographicSize <= previous );
         previous = Top.orthographicSize;
      }
      Assert.Equal( graph.AlturaCamaraMin, Top.orthographicSize );
      // 60 frames of closing, 10 pixels each, from 1190 down to 600. The view size must end held
      // at AlturaCamaraMax.
      for ( int i = 1; i <= 60; i++ )
      {
         Touch moving = new Touch( 1, new Vector2( 1200 - 10 * i, 360 ), TouchPhase.Moved ) { deltaPosition = new Vector2( -10, 0 ) };
         Player.SetTouches( new Touch( 0, fixedFinger, TouchPhase.Stationary ), moving );
         Player.Frame( );
      }
      Assert.Equal( graph.AlturaCamaraMax, Top.orthographicSize );
   }

   [Fact]
   public void TouchingAPlacedObjectShowsItsPlacementPanelAndHandleAgain( )
   {
      Play.Start( "Editor" );
      Place( "Cono" );
      // After Confirmar the rotate handle is gone until the object is picked again.
      Assert.Null( Play.Find( "Rotar" ) );
      // The drag starts on the cone at the origin, so it picks the cone again and moves it to (0,
      // 0, -20).
      Drag( Vector3.zero, new Vector3( 0, 0, -20 ) );
      Assert.NotNull( Play.Find( "PanelColocarObjeto" ) );
      Assert.Null( Play.Find( "PanelObjetos" ) );
      Near( new Vector3( 0, 0, -20 ), Play.Find( "Cono(Clone)" ).transform.position );
      Near( new Vector3( 0, 0.1f, -20 ), Play.Find( "Rotar" ).transform.position );
   }

   [Fact]
   public void ConfirmarKeepsTheObjectAndBringsTheObjectPanelBack( )
   {
      Play.Start( "Editor" );
      Play.Tap( "BotonCono" );
      Play.Tap( "Confirmar" );
      Play.Seconds( 0.1f );
      Assert.NotNull( Play.Find( "Cono(Clone)" ) );
      Assert.NotNull( Play.Find( "PanelObjetos" ) );
      Assert.Null( Play.Find( "PanelColocarObjeto" ) );
      Assert.Null( Play.Find( "Rotar" ) );
   }

   [Fact]
   public void CancelarDestroysTheObject( )
   {
      Play.Start( "Editor" );
      Play.Tap( "BotonCono" );
      Play.Tap( "Cancelar" );
      Play.Seconds( 0.1f );
      Assert.Null( Play.Find( "Cono(Clone)" ) );
      Assert.NotNull( Play.Find( "PanelObjetos" ) );
      Assert.Null( Play.Find( "PanelColocarObjeto" ) );
   }

   [Fact]
   public void EditorPutsTheCameraBackToTheOrthographicTopView( )
   {
      Play.Start( "Editor" );
      // The camera is put into perspective, moved, tilted and resized so that tapping Editor has
      // everything to restore.
      Top.orthographic = false;
      Top.transform.position = new Vector3( 30, 50, -80 );
      Top.transform.eulerAngles = new Vector3( 20, 10, 0 );
      Top.orthographicSize = 40;
      Play.Tap( "Editor" );
      Assert.True( Top.orthographic );
      Near( Graph.CamaraPosOrto, Top.transform.position );
      Near( Graph.CamaraRotOrto, Top.transform.eulerAngles );
      // Tapping Editor should also set the orthographic size back to 90.
      Assert.Equal( 90, Top.orthographicSize );
      Assert.NotNull( Play.Find( "PanelObjetos" ) );
   }

   [Fact]
   public void SavingWritesOneEntryPerPlacedObjectUnderTheTypedNameAndShowsFileSaved( )
   {
      Play.Start( "Editor" );
      Play.Tap( "BotonCono" );
      Drag( Vector3.zero, new Vector3( 10, 0, 10 ) );
      Play.Tap( "Confirmar" );
      Place( "Rampa" );
      Play.Tap( "Guardar" );
      Assert.NotNull( Play.Find( "PanelGuardar" ) );
      Play.Find( "SaveInput" ).GetComponent<InputField>( ).text = "casa";
      // GuardarOk is pressed with a touch at its screen point rather than Play.Tap, so FileSaved
      // is checked in the frame of the press, before the finger lifts.
      Player.SetTouches( new Touch( 0, OnScreenUI( "GuardarOk" ), TouchPhase.Began ) );
      Player.Frame( );
      Assert.NotNull( Play.Find( "FileSaved" ) );
      Player.SetTouches( );
      Play.Seconds( 0.1f );

      // The entries are sorted by name, so the order in the file does not matter.
      var entries = Entries( "casa" ).OrderBy( e => e.name ).ToList( );
      Assert.Equal( new[] { "Cono", "Rampa" }, entries.Select( e => e.name ) );
      Near( new Vector3( 10, 0, 10 ), entries[0].position );
      // The Rampa was placed without a drag, so it stays at the origin.
      Near( Vector3.zero, entries[1].position );
      Assert.Equal( "casa", PlayerPrefs.GetString( "NombreSave" ) );
      Assert.Null( Play.Find( "PanelGuardar" ) );
   }

   static Vector2 OnScreenUI( string name )
   {
      // UI objects are projected through the camera named "Camera", not through the top camera.
      Vector3 s = Play.Find( "Camera" ).GetComponent<Camera>( ).WorldToScreenPoint( Play.Find( name ).transform.position );
      return new Vector2( s.x, s.y );
   }

   [Fact]
   public void GuardarCancelarClosesTheDialogWithoutSaving( )
   {
      Play.Start( "Editor" );
      Place( "Cono" );
      Play.Tap( "Guardar" );
      Play.Find( "SaveInput" ).GetComponent<InputField>( ).text = "casa";
      Play.Tap( "GuardarCancelar" );
      Assert.Null( Play.Find( "PanelGuardar" ) );
      Assert.NotNull( Play.Find( "PanelObjetos" ) );
      Assert.False( File.Exists( Path.Combine( Player.DataFolder, "editor", "casa" ) ) );
      // With a null default, GetString gives null only when no name was ever stored.
      Assert.Null( PlayerPrefs.GetString( "NombreSave", null ) );
   }

   [Fact]
   public void GuardarOkWithAnEmptyNameSavesNothing( )
   {
      Play.Start( "Editor" );
      Place( "Cono" );
      Save( "" );
      Assert.Null( PlayerPrefs.GetString( "NombreSave", null ) );
      // The editor folder may not exist at all. Either way, no file may have been written.
      Assert.Empty( Directory.Exists( Path.Combine( Player.DataFolder, "editor" ) ) ? Directory.GetFiles( Path.Combine( Player.DataFolder, "editor" ) ) : new string[0] );
      // The dialog stays open after an empty name.
      Assert.NotNull( Play.Find( "PanelGuardar" ) );
   }

   [Fact]
   public void SavingTwiceKeepsOneEntryPerObject( )
   {
      Play.Start( "Editor" );
      Place( "Cono" );
      Save( "casa" );
      Save( "casa" );
      // The second save to the same name overwrites the file instead of adding to it.
      Assert.Single( Entries( "casa" ) );
   }

   [Fact]
   public void TheNextStartOfTheEditorRebuildsTheLastSavedLayout( )
   {
      SaveTurnedCone( "casa" );
      // Restarts into the Editor layout and lets two frames run before reading the rebuilt
      // objects.
      Player.Start( Levels.Table, "Editor" );
      Player.Frames( 2 );
      GameObject cone = Play.Find( "Cono(Clone)" );
      Assert.NotNull( cone );
      Assert.Equal( "Objeto", cone.tag );
      Near( new Vector3( 10, 0, 10 ), cone.transform.position );
      // The angle is compared to zero decimals, which is looser than in the rotate test.
      Assert.Equal( Mathf.Atan2( 6, 10 ) * Mathf.Rad2Deg, cone.transform.eulerAngles.y, 0 );
      Play.Tap( "Guardar" );
      // The save field is expected to be prefilled with the last name used.
      Assert.Equal( "casa", Play.Find( "SaveInput" ).GetComponent<InputField>( ).text );
   }

   [Fact]
   public void AFlightLevelNotSetToItsDefaultLayoutRebuildsTheSavedOne( )
   {
      SaveTurnedCone( "casa" );
      Player.Start( Levels.Table, "NivelEditor" );
      Player.Frames( 2 );
      GameObject cone = Play.Find( "Cono(Clone)" );
      Assert.NotNull( cone );
      Near( new Vector3( 10, 0, 10 ), cone.transform.position );
      Assert.Equal( Mathf.Atan2( 6, 10 ) * Mathf.Rad2Deg, cone.transform.eulerAngles.y, 0 );
   }

   [Fact]
   public void SalirLoadsTheMainMenu( )
   {
      Play.Start( "Editor" );
      Play.Tap( "Salir" );
      Play.Seconds( 0.1f );
      // Expects the main menu to be the loaded level 0.1 s after the tap.
      Assert.Equal( "MainMenu", Application.loadedLevelName );
   }
}
