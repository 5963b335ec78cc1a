/*
 * A console driver for the game. It starts the player with the level table and the scene
 * "MainMenu" and runs one frame. It then reads commands from standard input one line at a time.
 * Each command sets input state on Player, such as touches, mouse, keys, axes or device
 * orientation, or acts on scene objects directly, and then runs frames through Run. Run reports
 * orientation changes and new GUI draw entries. The fields hold what was last reported and which
 * touch fingers are still down, and that state carries over from one command to the next.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;

/// <summary>
/// The start: a console player. It hands the game's level table to the engine, loads "MainMenu",
/// runs frames and takes typed commands on standard input (see README).
/// </summary>
static class Program
{
   /// <summary>
   /// Parsing and formatting use the invariant culture, so "0.5" reads the same and floats print
   /// with a dot whatever the machine's locale is.
   /// </summary>
   static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
   /// <summary>
   /// Player.Drawn as it was after the last Run; only entries missing from this list are printed
   /// next time.
   /// </summary>
   static List<string> lastDrawn = new List<string>();
   /// <summary>
   /// The orientation last printed; Run prints a line only when Screen.orientation differs from it.
   /// </summary>
   static ScreenOrientation lastOrientation;
   /// <summary>
   /// Fingers held down by "touch" commands, keyed by finger id; the sorted keys make the touch
   /// array go out in ascending id order.
   /// </summary>
   static readonly SortedDictionary<int, Touch> fingers = new SortedDictionary<int, Touch>();

   static void Main()
   {
      Player.Start(Levels.Table, "MainMenu");
      lastOrientation = Screen.orientation;
      // Running one frame before reading input prints the first scene's orientation and GUI state
      // up front.
      Run(1);
      string line;
      // The loop stops when quit is requested or input ends, when ReadLine returns null.
      while (!Player.QuitRequested && (line = Console.ReadLine()) != null)
      {
         // Empty entries are removed, so runs of spaces between words count as one separator.
         string[] w = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
         // Blank lines and lines whose first word starts with # are skipped without being echoed.
         if (w.Length == 0 || w[0].StartsWith("#")) continue;
         Console.WriteLine("> " + line.Trim());
         // A missing argument (IndexOutOfRange), a bad number or enum, or a null object throws;
         // the message is printed and the next line is read.
         try { Command(w); }
         catch (Exception e) { Console.WriteLine("error: " + e.Message); }
      }
      Console.WriteLine("[quit]");
   }

   static float F(string s) => float.Parse(s, Inv);

   static void Command(string[] w)
   {
      switch (w[0])
      {
         // tap spans three frames: Began at the object's screen point, Ended at the same point,
         // then no touches. It uses finger 0 and bypasses the fingers map, so the final empty
         // SetTouches also drops held fingers until the next touch command sends them again.
         case "tap":
            Vector2 p = ScreenPointOf(w[1]);
            Player.SetTouches(new Touch(0, p, TouchPhase.Began));
            Run(1);
            Player.SetTouches(new Touch(0, p, TouchPhase.Ended));
            Run(1);
            Player.SetTouches();
            Run(1);
            break;
         case "touch":
            // The finger id is optional and defaults to 0, and the phase is parsed ignoring case,
            // so "touch 100 200 began 1" gives finger 1 in phase Began.
            Finger(w.Length > 4 ? int.Parse(w[4]) : 0, new Vector2(F(w[1]), F(w[2])), (TouchPhase)Enum.Parse(typeof(TouchPhase), w[3], true));
            break;
         case "press":
            // The click handlers are invoked directly, with no pointer input, and the object must
            // be active for GameObject.Find to return it.
            GameObject.Find(w[1]).GetComponent<UnityEngine.UI.Button>().onClick.Invoke();
            Run(1);
            break;
         case "scroll":
            GameObject.Find(w[1]).GetComponent<UnityEngine.UI.Scrollbar>().value = F(w[2]);
            Run(1);
            break;
         case "mouse":
            Player.SetMouse(F(w[1]), F(w[2]));
            // Only button 0 is set, and any word other than "down" releases it.
            if (w.Length > 3) Player.SetMouseButton(0, w[3] == "down");
            Run(1);
            break;
         case "key":
            Player.SetKey((KeyCode)Enum.Parse(typeof(KeyCode), w[1], true), w[2] == "down");
            Run(1);
            break;
         case "axis":
            // The name is every word between the command and the last word. For "axis Mouse X
            // 0.5", Skip(1).Take(2) gives "Mouse X" and the value is 0.5.
            Player.SetAxis(string.Join(" ", w.Skip(1).Take(w.Length - 2)), F(w[w.Length - 1])); // names may hold spaces ("Mouse X")
            Run(1);
            break;
         case "device":
            Player.SetDeviceOrientation((DeviceOrientation)Enum.Parse(typeof(DeviceOrientation), w[1], true));
            Run(1);
            break;
         case "frames":
            Run(int.Parse(w[1]));
            break;
         case "level":
            // The frame count runs only after the load call, so the report shows the state two
            // frames later.
            Application.LoadLevel(w[1]);
            Run(2);
            break;
         case "text":
            // The value is the remaining words joined by single spaces, so any repeated spaces in
            // the typed text collapse.
            TypeText(w[1], string.Join(" ", w.Skip(2)));
            Run(1);
            break;
         case "show":
            // show runs no frame and only prints state.
            Show(string.Join(" ", w.Skip(1)));
            break;
         case "quit":
            // Main checks the flag before it reads the next line, and Run checks it between
            // frames.
            Player.QuitRequested = true;
            break;
         default:
            Console.WriteLine("commands: tap NAME | touch X Y began|moved|stationary|ended [FINGER] | press NAME | scroll NAME VALUE | mouse X Y [down|up] | key NAME down|up | axis NAME VALUE | device ORIENTATION | frames N | text NAME VALUE | show NAME | level NAME | quit");
            break;
      }
   }

   /// <summary>
   /// One finger of the touch screen: it takes this phase for one frame, the other fingers down
   /// stay where they are; then it rests (stationary) until its next command, or lifts (ended).
   /// </summary>
   static void Finger(int id, Vector2 at, TouchPhase phase)
   {
      // Every held finger is first set to rest, so only the finger named by this command shows a
      // phase change or movement on this frame.
      foreach (int k in fingers.Keys.ToList()) fingers[k] = Rest(fingers[k]);
      Touch t = new Touch(id, at, phase) { deltaTime = Player.FrameTime };
      // The delta is computed only for a finger already down. For example, held at (100,50) and
      // moved to (130,40), it gives (30,-10).
      if (fingers.TryGetValue(id, out Touch before)) t.deltaPosition = at - before.position;
      fingers[id] = t;
      Player.SetTouches(fingers.Values.ToArray());
      Run(1);
      // After the frame, an ended or canceled finger is dropped and any other finger turns
      // stationary with zero delta.
      if (phase == TouchPhase.Ended || phase == TouchPhase.Canceled) fingers.Remove(id); else fingers[id] = Rest(t);
      // The remaining fingers are resent so that frames run by later commands see them held still.
      Player.SetTouches(fingers.Values.ToArray());
   }

   static Touch Rest(Touch t)
   {
      t.phase = TouchPhase.Stationary;
      t.deltaPosition = Vector2.zero;
      return t;
   }

   static void Run(int n)
   {
      // The frame loop stops early if a frame requests quit.
      for (int i = 0; i < n && !Player.QuitRequested; i++) Player.Frame();
      // Orientation is checked once per Run, after all n frames, so a change that reverts within
      // those frames is never printed.
      if (Screen.orientation != lastOrientation) Console.WriteLine("[screen] orientation " + (lastOrientation = Screen.orientation));
      // The comparison depends on order, but only entries new to the list are printed; removed
      // entries and pure reorders print nothing but still update lastDrawn.
      if (!Player.Drawn.SequenceEqual(lastDrawn))
      {
         foreach (string d in Player.Drawn.Except(lastDrawn)) Console.WriteLine("[gui] " + d);
         // A copy is kept, so the next comparison is made against this frame's entries.
         lastDrawn = new List<string>(Player.Drawn);
      }
   }

   /// <summary>The screen point of an object as "Camera" (else the main camera) sees it.</summary>
   static Vector2 ScreenPointOf(string name)
   {
      // GameObject.Find returns only active objects.
      GameObject go = GameObject.Find(name) ?? throw new Exception("no active object " + name);
      GameObject camera = GameObject.Find("Camera");
      Camera cam = camera != null ? camera.GetComponent<Camera>() : Camera.main;
      // The depth component z is dropped, and the x and y values are screen pixels as the chosen
      // camera computes them.
      Vector3 s = cam.WorldToScreenPoint(go.transform.position);
      return new Vector2(s.x, s.y);
   }

   /// <summary>The player types value into the UI text field of the object: its InputField, else its Text.</summary>
   static void TypeText(string name, string value)
   {
      GameObject go = GameObject.Find(name) ?? throw new Exception("no active object " + name);
      // An InputField takes precedence when the object also has a Text.
      var field = go.GetComponent<UnityEngine.UI.InputField>();
      var label = go.GetComponent<UnityEngine.UI.Text>();
      if (field != null) field.text = value;
      else if (label != null) label.text = value;
      else throw new Exception(name + " has no text field");
   }

   static void Show(string name)
   {
      GameObject go = GameObject.Find(name);
      // An inactive object: a child of an active one.
      if (go == null) go = UnityEngine.Object.FindObjectsOfType<Transform>().SelectMany(t => t.Cast<Transform>()).Select(t => t.gameObject).FirstOrDefault(g => g.name == name);
      // The fallback looks only at the direct children of transforms returned by
      // FindObjectsOfType, so an inactive object nested below another inactive one stays not
      // found.
      if (go == null) { Console.WriteLine(name + ": not found"); return; }
      Transform t0 = go.transform;
      // activeInHierarchy is false when the object or any of its parents is inactive.
      Console.WriteLine($"{name}: active {go.activeInHierarchy} position {t0.position} local {t0.localPosition} euler {t0.eulerAngles}");
      foreach (Component c in go.GetComponents<Component>())
      {
         // The Transform is skipped because the line above already printed its values.
         if (c is Transform) continue;
         Console.WriteLine("  " + c.GetType().Name + Fields(c, 0));
      }
   }

   /// <summary>
   /// Builds one line of name=value pairs: enabled for Behaviours, then public instance fields,
   /// including inherited ones, then readable properties declared on the type itself.
   /// </summary>
   static string Fields(object o, int depth)
   {
      var parts = new List<string>();
      Type type = o.GetType();
      if (o is Behaviour b) parts.Add("enabled=" + b.enabled);
      foreach (FieldInfo f in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
      {
         object v = f.GetValue(o);
         // Only at depth 0 is a field named ExposedVariables expanded one level in braces.
         // API_Component's graph variables are listed this way, while deeper objects print through
         // Value.
         if (f.Name == "ExposedVariables" && v != null && depth == 0) { parts.Add(f.Name + " {" + Fields(v, 1) + " }"); continue; }
         parts.Add(f.Name + "=" + Value(v));
      }
      // DeclaredOnly keeps out inherited properties such as the many on Component and Behaviour.
      foreach (PropertyInfo pi in type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
      {
         // Indexers and write-only properties are skipped because they cannot be read without
         // arguments.
         if (pi.GetIndexParameters().Length > 0 || !pi.CanRead) continue;
         // A getter that throws drops only that property from the line.
         try { parts.Add(pi.Name + "=" + Value(pi.GetValue(o))); } catch { }
      }
      return " " + string.Join(" ", parts);
   }

   static string Value(object v)
   {
      // Unity's overloaded == makes a destroyed object compare equal to null, so it prints "null";
      // any other object prints its name.
      if (v is UnityEngine.Object uo) return uo == null ? "null" : uo.name;
      // Lists show at most 8 items; a list of 10 prints its first 8 followed by ", ...".
      if (v is System.Collections.IList list && !(v is string)) return "[" + string.Join(", ", list.Cast<object>().Take(8).Select(Value)) + (list.Count > 8 ? ", ..." : "") + "]";
      // Floats keep up to three decimals with no trailing zeros, so 0.12345 prints "0.123" and 2
      // prints "2".
      if (v is float f) return f.ToString("0.###", Inv);
      return v == null ? "null" : Convert.ToString(v, Inv);
   }
}
