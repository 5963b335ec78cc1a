// Stand-in for the uScript runtime (uScript visual scripting): the Play AudioSource action node.
using System;
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_PlayAudioSource : uScriptLogic
{
   public bool Out { get { return true; } }

   // Raised once when every source started by Play has stopped playing (checked in Update).
   public event EventHandler Finished;

   List<AudioSource> m_Playing = new List<AudioSource>();

   // Plays the AudioSource on each target, first giving it audioClip when one is passed.
   public void Play(GameObject[] target, AudioClip audioClip)
   {
      m_Playing.Clear();
      foreach (AudioSource source in Sources(target))
      {
         if (audioClip != null) source.clip = audioClip;
         source.Play();
         m_Playing.Add(source);
      }
   }

   public void Stop(GameObject[] target, AudioClip audioClip)
   {
      foreach (AudioSource source in Sources(target)) source.Stop();
   }

   public void Update()
   {
      if (m_Playing.Count == 0) return;
      foreach (AudioSource source in m_Playing)
         if (source != null && source.isPlaying) return;
      m_Playing.Clear();
      if (Finished != null) Finished(this, new EventArgs());
   }

   static List<AudioSource> Sources(GameObject[] target)
   {
      List<AudioSource> sources = new List<AudioSource>();
      if (target == null) return sources;
      foreach (GameObject go in target)
      {
         if (go == null) continue;
         AudioSource source = go.GetComponent<AudioSource>();
         if (source != null) sources.Add(source);
      }
      return sources;
   }
}
