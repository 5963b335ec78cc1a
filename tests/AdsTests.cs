using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

/// <summary>The API graph on the "API" object: level starts counted across loads, ads every third start.</summary>
public class AdsTests
{
   /// <summary>Custom events heard by an object kept across loads, as a script answering the interstitial events would hear them.</summary>
   readonly List<string> heard = new List<string>();
   /// <summary>Custom events reaching the API object itself ("API" is sent to it alone).</summary>
   readonly List<string> heardByApi = new List<string>();

   /// <summary>The game's levels plus the menu's layout under the name "Cookies".</summary>
   static Dictionary<string, Action> WithCookies()
   {
      var table = new Dictionary<string, Action>(Levels.Table);
      table["Cookies"] = table["MainMenu"];
      return table;
   }

   void Start(IDictionary<string, Action> table, string level)
   {
      Play.Start("MainMenu");             // the tests' data folder and a quiet log
      Player.Start(table, level);
      Advertisement.Initialized.Clear();
      Advertisement.Shown.Clear();
      GameObject ear = new GameObject("Interstitials");
      ear.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => heard.Add(e.EventName);
      UnityEngine.Object.DontDestroyOnLoad(ear);
      Player.Frames(2);
      Play.Find("API").GetComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => heardByApi.Add(e.EventName);
   }

   static void Load(string level)
   {
      Application.LoadLevel(level);
      Player.Frames(3);
   }

   static API Graph => Play.Find("API").GetComponent<API_Component>().ExposedVariables;

   static T Local<T>(string name) =>
      (T)typeof(API).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Graph);

   static int Count => Local<int>("local_CargaActual_System_Int32");

   [Fact]
   public void TheFirstStartOutsideCookiesInitialisesUnityAdsOnceAndRequestsAnInterstitial()
   {
      Start(WithCookies(), "Cookies");
      Assert.False(Graph.InitAds);
      Assert.Empty(Advertisement.Initialized);
      Assert.Empty(heard);
      Load("MainMenu");
      Assert.True(Graph.InitAds);
      Assert.Equal(new[] { "1000000" }, Advertisement.Initialized);
      Assert.Equal(new[] { "RequestInterstitial" }, heard);
      Assert.True(Advertisement.allowPrecache);
      Load("MainMenu");
      Load("Cookies");
      Load("MainMenu");
      Assert.Single(Advertisement.Initialized);
      Assert.Single(UnityEngine.Object.FindObjectsOfType<API_Component>());
   }

   [Fact]
   public void EveryThirdStartSendsApiAndTheCountGoesBackToZero()
   {
      Start(Levels.Table, "MainMenu");
      var counts = new List<int> { Count };
      var apis = new List<int> { heardByApi.FindAll(n => n == "API").Count };
      for (int i = 0; i < 5; i++)
      {
         Load("MainMenu");
         counts.Add(Count);
         apis.Add(heardByApi.FindAll(n => n == "API").Count);
      }
      Assert.Equal(new[] { 1, 2, 0, 1, 2, 0 }, counts);
      Assert.Equal(new[] { 0, 0, 1, 1, 1, 2 }, apis);
      Assert.Single(UnityEngine.Object.FindObjectsOfType<API_Component>());
   }

   [Fact]
   public void StartsInCookiesAreNotCounted()
   {
      Start(WithCookies(), "MainMenu");
      Load("Cookies");
      Load("Cookies");
      Assert.Equal(1, Count);
      Load("MainMenu");
      Assert.Equal(2, Count);
   }

   [Fact]
   public void ApiEventsAlternateTheirPathsAndShowAUnityAdWhenNoInterstitialIsReady()
   {
      Start(Levels.Table, "MainMenu");
      heard.Clear();
      Load("MainMenu");
      Load("MainMenu");                   // third start: first "API", the interstitial path
      Assert.True(Local<bool>("local_68_System_Boolean"));
      Assert.Equal(new[] { "RequestInterstitial" }, heard);
      Assert.Equal(new[] { "" }, Advertisement.Shown);
      Load("MainMenu");
      Load("MainMenu");
      Load("MainMenu");                   // sixth start: second "API", the Unity Ads path
      Assert.False(Local<bool>("local_68_System_Boolean"));
      Assert.Equal(new[] { "RequestInterstitial" }, heard);
      Assert.Equal(new[] { "", "" }, Advertisement.Shown);
   }

   [Fact]
   public void InterstitialReadyAndNotReadySwitchThePathOfTheNextApi()
   {
      Start(Levels.Table, "MainMenu");
      GameObject ear = Play.Find("Interstitials");
      uScriptCustomEvent.SendCustomEvent("InterstitialReady", null, ear, uScriptCustomEvent.SendGroup.All);
      heard.Clear();
      Load("MainMenu");
      Load("MainMenu");                   // first "API": an interstitial is shown and the next one asked for
      Assert.Equal(new[] { "ShowInterstitial", "RequestInterstitial" }, heard);
      Assert.Empty(Advertisement.Shown);

      uScriptCustomEvent.SendCustomEvent("InterstitialNotReady", null, ear, uScriptCustomEvent.SendGroup.All);
      heard.Clear();
      for (int i = 0; i < 6; i++) Load("MainMenu");   // second "API" (Unity Ads path), third (interstitial path)
      Assert.Equal(new[] { "RequestInterstitial" }, heard);
      Assert.Equal(new[] { "", "" }, Advertisement.Shown);
   }
}
