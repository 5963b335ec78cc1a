using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The game's level table: each level is a short layout that makes the objects its scripts and
/// graphs look up by name. The player (example/) hands this table to the engine.
/// </summary>
public static partial class Levels
{
   public static readonly Dictionary<string, Action> Table = new Dictionary<string, Action>
   {
      { "MainMenu", MainMenu },
      { "Editor", Editor },
      { "NivelHumo", NivelHumo },
      { "NivelNoche", NivelNoche },
      { "NivelEditor", NivelEditor },
      { "Demo", Demo },
      { "Hospital", Hospital },
      { "Casa", Casa },
      { "Parque", Parque },
      { "Fabrica", Fabrica },
   };

   static GameObject Make( string name, GameObject parent, Vector3 localPosition )
   {
      GameObject go = new GameObject( name );
      if ( parent != null ) go.transform.SetParent( parent.transform, false );
      go.transform.localPosition = localPosition;
      return go;
   }

   /// <summary>A UI button: an object on layer 5 with a collider of the given size (in the parent's units).</summary>
   static GameObject Button( string name, GameObject parent, Vector3 localPosition )
   {
      GameObject go = Make( name, parent, localPosition );
      go.layer = 5;
      go.AddComponent<BoxCollider>( ).size = new Vector3( 160, 40, 1 );
      return go;
   }

   static GameObject Camera( string name, Vector3 position, string tag )
   {
      GameObject go = Make( name, null, position );
      go.AddComponent<Camera>( );
      if ( tag != null ) go.tag = tag;
      return go;
   }

   /// <summary>An object with an AudioSource holding a blank clip of the given length.</summary>
   static GameObject Sound( string name, GameObject parent, float seconds, bool loop )
   {
      GameObject go = Make( name, parent, Vector3.zero );
      AudioSource source = go.AddComponent<AudioSource>( );
      source.clip = new AudioClip( name, seconds );
      source.loop = loop;
      return go;
   }

   /// <summary>The uScript master object; graph components go on it.</summary>
   static GameObject Master( )
   {
      GameObject go = Make( "_uScript", null, Vector3.zero );
      go.AddComponent<uScript_MasterComponent>( );
      return go;
   }

   /// <summary>A screen-space root: one unit per 100 pixels in front of "Camera".</summary>
   static GameObject Canvas( string name )
   {
      GameObject go = Make( name, null, Vector3.zero );
      go.transform.localScale = new Vector3( 0.01f, 0.01f, 0.01f );
      return go;
   }
}
