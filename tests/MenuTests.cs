/*
 * Exercises the MainMenu scene: the hidden Loading screen, the camera easing between random
 * rotation targets, the sliding panels, the level buttons, quitting, the screen orientation and
 * taps on empty space. Each test starts the scene with Play.Start and reads objects by name.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class MenuTests
{
   [Fact]
   public void LoadingIsHiddenAtStart()
   {
      Play.Start("MainMenu");
      Assert.Null(Play.Find("Loading"));
   }

   [Fact]
   public void MainCameraEasesToARandomRotationAndPicksAnotherEveryTwoSeconds()
   {
      Play.Start("MainMenu");
      Transform cam = Play.Find("Main Camera").transform;
      // The graph's current target rotation is a private field, so it is read by reflection.
      FieldInfo target = typeof(UIMenu).GetField("local_104_UnityEngine_Vector3", BindingFlags.NonPublic | BindingFlags.Instance);
      UIMenu graph = Play.Find("_uScript").GetComponent<UIMenu_Component>().ExposedVariables;
      Play.Seconds(0.5f);
      Vector3 first = (Vector3)target.GetValue(graph);
      float closest = 180;
      // Over 150 frames the camera must come within 0.01 degrees of the first target, and by then
      // the graph must have picked a new one.
      for (int i = 0; i < 150; i++)
      {
         Player.Frame();
         closest = Mathf.Min(closest, Quaternion.Angle(cam.rotation, Quaternion.Euler(first)));
      }
      Assert.True(closest < 0.01f);
      Assert.NotEqual(first, (Vector3)target.GetValue(graph));
   }

   [Fact]
   public void StartSlidesThePanelsAndAtrasSlidesThemBack()
   {
      Play.Start("MainMenu");
      Play.Tap("Start");
      Assert.True(Play.Find("SonidoClick").GetComponent<AudioSource>().isPlaying);
      Play.Seconds(1.2f);
      // After 1.2 s the main Panel has slid 1000 to the right and PanelArchivos is at the origin.
      Assert.Equal(new Vector3(1000, 0, 0), Play.Find("Panel").transform.localPosition);
      Assert.Equal(Vector3.zero, Play.Find("PanelArchivos").transform.localPosition);
      Play.Tap("Atras");
      Play.Seconds(1.2f);
      Assert.Equal(Vector3.zero, Play.Find("Panel").transform.localPosition);
      Assert.NotEqual(Vector3.zero, Play.Find("PanelArchivos").transform.localPosition);
   }

   [Theory]
   [InlineData("Dia", "NivelHumo")]
   [InlineData("Noche", "NivelNoche")]
   public void LevelButtonsFadeTheMusicShowLoadingAndLoadTheLevel(string button, string level)
   {
      Play.Start("MainMenu");
      Play.Tap("Start");
      Play.Seconds(1.2f);
      Play.Tap(button);
      Assert.NotNull(Play.Find("Loading"));
      AudioSource musica = Play.Find("Musica").GetComponent<AudioSource>();
      // Straight after the tap the music has already begun fading, and the level has loaded one
      // second later.
      Assert.True(musica.volume < 1);
      Play.Seconds(1f);
      Assert.Equal(level, Application.loadedLevelName);
   }

   [Fact]
   public void QuitEndsTheProgram()
   {
      Play.Start("MainMenu");
      Play.Tap("Quit");
      Assert.True(Player.QuitRequested);
   }

   [Fact]
   public void LandscapeTurnsSetTheScreenOrientation()
   {
      Play.Start("MainMenu");
      Player.SetDeviceOrientation(DeviceOrientation.LandscapeRight);
      // Two frames are stepped so the orientation change is applied to Screen.orientation.
      Player.Frames(2);
      Assert.Equal(ScreenOrientation.LandscapeRight, Screen.orientation);
      Player.SetDeviceOrientation(DeviceOrientation.LandscapeLeft);
      Player.Frames(2);
      Assert.Equal(ScreenOrientation.LandscapeLeft, Screen.orientation);
   }

   [Fact]
   public void ATapOnEmptyScreenChangesNothing()
   {
      Play.Start("MainMenu");
      // This corner hits no button, so the panel, the level and the quit flag all stay as they
      // were.
      Play.TapAt(new Vector2(5, 5));
      Play.Seconds(1f);
      Assert.Equal(Vector3.zero, Play.Find("Panel").transform.localPosition);
      Assert.Equal("MainMenu", Application.loadedLevelName);
      Assert.False(Player.QuitRequested);
   }
}
