using UnityEngine;

public static partial class Levels
{
   /// <summary>The hospital: the hidden object lies on the ground behind the building.</summary>
   static void Hospital( )
   {
      Escondido( "EdificioHospital", new Vector3( 8, 0.25f, 6 ), false );
   }

   /// <summary>The house: the hidden object lies on the ground by the door.</summary>
   static void Casa( )
   {
      Escondido( "EdificioCasa", new Vector3( -3, 0.25f, -4 ), false );
   }

   /// <summary>The park: the hidden object stands in the open and turns to face the main camera.</summary>
   static void Parque( )
   {
      Escondido( "Arboles", new Vector3( 5, 0.25f, -2 ), true );
   }

   /// <summary>The factory: the hidden object lies on the ground beside the building.</summary>
   static void Fabrica( )
   {
      Escondido( "EdificioFabrica", new Vector3( -9, 0.25f, 3 ), false );
   }

   /// <summary>
   /// A level with a hidden object: "Main Camera" looking down on "Terreno" with the landmark in the
   /// middle, and "ObjetoEscondido" (ObjetoSave, a 0.5 m box) at the spot. Lying on the ground, it
   /// starts with colTerreno set (nothing in the game sets it later); one that faces the camera has
   /// Player set instead.
   /// </summary>
   static void Escondido( string landmark, Vector3 spot, bool facesCamera )
   {
      Camera( "Main Camera", new Vector3( 0, 12, -25 ), "MainCamera" ).transform.LookAt( Vector3.zero );
      Box( Make( "Terreno", null, new Vector3( 0, -0.5f, 0 ) ), new Vector3( 100, 1, 100 ), false );
      Box( Make( landmark, null, new Vector3( 0, 4, 0 ) ), new Vector3( 10, 8, 10 ), false );
      GameObject objeto = Box( Make( "ObjetoEscondido", null, spot ), new Vector3( 0.5f, 0.5f, 0.5f ), false );
      ObjetoSave save = objeto.AddComponent<ObjetoSave>( );
      save.colTerreno = !facesCamera;
      save.Player = facesCamera;
   }
}
