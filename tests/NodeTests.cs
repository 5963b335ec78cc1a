using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The veldaNo node pack, called as a graph would: In with values, then the outputs.</summary>
public class NodeTests
{
   static void Near(Vector3 expected, Vector3 actual) =>
      Assert.True((expected - actual).magnitude < 1e-4f, "expected " + expected.ToString("F4") + " but got " + actual.ToString("F4"));

   static List<string> CaptureLog()
   {
      var log = new List<string>();
      Player.Output = log.Add;
      return log;
   }

   // Absolute, Divide, Modulus, Remainder: the sign of the dividend, the int output (truncated for Divide, rounded
   // half to even for the others), and a zero divisor giving 0 with a warning.
   [Theory]
   [InlineData("Absolute", -5, 0, 5, 5, false)]
   [InlineData("DivideIntWithFloat", 7, 2, 3.5f, 3, false)]
   [InlineData("DivideIntWithFloat", 7, 0, 0, 0, true)]
   [InlineData("ModulusFloat", -5.5f, 2, -1.5f, -2, false)]
   [InlineData("ModulusFloat", 1, 0, 0, 0, true)]
   [InlineData("RemainderFloat", 7, -3, 1, 1, false)]
   [InlineData("RemainderFloat", 1, 0, 0, 0, true)]
   [InlineData("RemainderInt", -7, 3, -1, -1, false)]
   [InlineData("RemainderInt", 7, 0, 0, 0, true)]
   public void ArithmeticNodesKeepTheDividendsSignRoundAndReturnZeroForAZeroDivisor(string node, float a, float b, float result, int whole, bool warned)
   {
      List<string> log = CaptureLog();
      float f; int i;
      switch (node)
      {
         case "Absolute": new veldaNo_AbsoluteInt().In((int)a, out i); f = i; break;
         case "DivideIntWithFloat": new veldaNo_DivideIntWithFloat().In((int)a, b, out i, out f); break;
         case "ModulusFloat": new veldaNo_ModulusFloat().In(a, b, out f, out i); break;
         case "RemainderFloat": new veldaNo_RemainderFloat().In(a, b, out f, out i); break;
         default: new veldaNo_RemainderInt().In((int)a, (int)b, out i, out f); break;
      }
      Assert.Equal(result, f, 5);
      Assert.Equal(whole, i);
      Assert.Equal(warned, log.Any(l => l.StartsWith("[warning]") && l.Contains("cannot divide by 0")));
   }

   // Both averages keep the fraction, round the int result half to even, and give 0 with a warning for no quantities.
   [Theory]
   [InlineData(new[] { 2, 3 }, 2.5f, 2)]
   [InlineData(new int[0], 0, 0)]
   public void AveragesRoundHalfToEvenAndAreZeroForNoQuantities(int[] quantities, float average, int whole)
   {
      List<string> log = CaptureLog();
      new veldaNo_AverageInt().In(quantities, out float fromInts, out int wholeFromInts);
      new veldaNo_AverageFloat().In(quantities.Select(q => (float)q).ToArray(), out float fromFloats, out int wholeFromFloats);
      Assert.Equal(average, fromInts, 5);
      Assert.Equal(average, fromFloats, 5);
      Assert.Equal(whole, wholeFromInts);
      Assert.Equal(whole, wholeFromFloats);
      Assert.Equal(quantities.Length == 0 ? 2 : 0, log.Count(l => l.StartsWith("[warning]")));
   }

   // One wrap of 360 towards 0 before clamping; the int result rounds half to even.
   [Theory]
   [InlineData(-400, -90, 90, -40, -40)]
   [InlineData(800, 0, 720, 440, 440)]
   [InlineData(120, -90, 90, 90, 90)]
   [InlineData(-100, -90, 90, -90, -90)]
   [InlineData(2.5f, 0, 10, 2.5f, 2)]
   public void ClampAngleWrapsOnceThenClamps(float angle, float min, float max, float expected, int whole)
   {
      new veldaNo_ClampAngle().In(angle, min, max, out float result, out int intResult);
      Assert.Equal(expected, result, 4);
      Assert.Equal(whole, intResult);
   }

   // The direction's angle counter-clockwise from +x in 0..360: the axes, the four quadrants, the zero vector, and
   // an angle just under 360 whose int rounds to 360.
   [Theory]
   [InlineData(1, 0, 0, 0)]
   [InlineData(0, 1, 90, 90)]
   [InlineData(-1, 0, 180, 180)]
   [InlineData(0, -1, 270, 270)]
   [InlineData(0, 0, 0, 0)]
   [InlineData(1, 1, 45, 45)]
   [InlineData(-1, 1, 135, 135)]
   [InlineData(-1, -1, 225, 225)]
   [InlineData(1, -1, 315, 315)]
   [InlineData(1000, -1, 359.94271f, 360)]
   public void Vector2ToAngleCoversTheAxesAndTheFourQuadrants(float x, float y, float degrees, int whole)
   {
      new veldaNo_Vector2ToAngle().In(new Vector2(x, y), out float angle, out int intAngle);
      Assert.Equal(degrees, angle, 3);
      Assert.Equal(whole, intAngle);
   }

   // Control points (0,0) (0,4) (4,4) (4,0): the ends are the end points, t is clamped to 0..1, and t = 0.5 weighs
   // them 1/8, 3/8, 3/8, 1/8. The Vector3 node gives the same with z = 1 throughout.
   [Theory]
   [InlineData(-1, 0, 0)]
   [InlineData(0.5f, 2, 3)]
   [InlineData(2, 4, 0)]
   public void BezierPointClampsTimeAndStartsAndEndsAtTheEndPoints(float t, float x, float y)
   {
      new veldaNo_BezierPointVector2().In(new Vector2(0, 0), new Vector2(0, 4), new Vector2(4, 4), new Vector2(4, 0), t, out Vector2 p2);
      new veldaNo_BezierPointVector3().In(new Vector3(0, 0, 1), new Vector3(0, 4, 1), new Vector3(4, 4, 1), new Vector3(4, 0, 1), t, out Vector3 p3);
      Near(new Vector3(x, y, 0), p2);
      Near(new Vector3(x, y, 1), p3);
   }

   // Segments + 1 points from Start Point to End Point at even steps of t; a negative count gives none, zero the start.
   [Fact]
   public void BezierCurveHasSegmentsPlusOnePointsFromStartToEnd()
   {
      new veldaNo_BezierCurveVector2().In(new Vector2(0, 0), new Vector2(0, 4), new Vector2(4, 4), new Vector2(4, 0), 4, out Vector2[] curve2, out int count2);
      new veldaNo_BezierCurveVector3().In(new Vector3(0, 0, 1), new Vector3(0, 4, 1), new Vector3(4, 4, 1), new Vector3(4, 0, 1), 4, out Vector3[] curve3, out int count3);
      Assert.Equal(5, count2);
      Assert.Equal(5, curve2.Length);
      Assert.Equal(5, count3);
      // t = 0.25: weights 27/64, 27/64, 9/64, 1/64.
      var expected = new[] { new Vector3(0, 0), new Vector3(0.625f, 2.25f), new Vector3(2, 3), new Vector3(4, 0) };
      for (int k = 0; k < 3; k++)
      {
         Near(expected[k], curve2[k]);
         Near(expected[k] + Vector3.forward, curve3[k]);
      }
      Near(expected[3], curve2[4]);
      Near(expected[3] + Vector3.forward, curve3[4]);

      new veldaNo_BezierCurveVector2().In(Vector2.zero, Vector2.one, Vector2.one, Vector2.zero, -1, out curve2, out count2);
      Assert.Empty(curve2);
      Assert.Equal(0, count2);
      new veldaNo_BezierCurveVector3().In(Vector3.one, Vector3.zero, Vector3.zero, Vector3.zero, 0, out curve3, out count3);
      Assert.Equal(new[] { Vector3.one }, curve3);
   }

   // Encapsulate grows a copy of the box to take in points, boxes and lists of them (anything else: an error and the
   // box unchanged); Expand grows the size by the amount (a Vector3 amount wins); Set copies; SqrDistance is the
   // squared distance to the nearest point of the box, 0 inside.
   [Fact]
   public void BoundsNodesEncapsulateExpandSetAndMeasure()
   {
      List<string> log = CaptureLog();
      var box = new Bounds(Vector3.zero, new Vector3(2, 2, 2));
      var encapsulate = new veldaNo_EncapsulateBounds();
      void Grows(object targets, Vector3 min, Vector3 max)
      {
         encapsulate.In(box, targets, true, out Bounds r);
         Near(min, r.min);
         Near(max, r.max);
      }
      Grows(new Vector3(3, 0, 0), new Vector3(-1, -1, -1), new Vector3(3, 1, 1));
      Grows(new[] { new Vector3(0, 5, 0), new Vector3(0, -5, 0) }, new Vector3(-1, -5, -1), new Vector3(1, 5, 1));
      Grows(new Bounds(new Vector3(10, 0, 0), new Vector3(2, 2, 2)), new Vector3(-1, -1, -1), new Vector3(11, 1, 1));
      Grows(new[] { new Bounds(new Vector3(0, 0, -4), new Vector3(2, 2, 2)), new Bounds(new Vector3(0, 0, 4), new Vector3(2, 2, 2)) },
         new Vector3(-1, -1, -5), new Vector3(1, 1, 5));
      Assert.Empty(log);
      Grows(new List<Vector3> { new Vector3(9, 9, 9) }, new Vector3(-1, -1, -1), new Vector3(1, 1, 1));
      Assert.Single(log, l => l.StartsWith("[error]"));

      var expand = new veldaNo_ExpandBounds();
      expand.In(box, 1, Vector3.zero, out Bounds byFloat);
      expand.In(box, 5, new Vector3(1, 2, 0), out Bounds byVector);
      expand.In(box, 0, Vector3.zero, out Bounds same);
      Near(new Vector3(3, 3, 3), byFloat.size);
      Near(new Vector3(3, 4, 2), byVector.size);
      Near(Vector3.zero, byVector.center);
      Assert.Equal(box, same);

      new veldaNo_SetBounds().In(byVector, out Bounds target);
      Assert.Equal(byVector, target);

      var sqr = new veldaNo_SqrDistanceBounds();
      sqr.In(box, new Vector3(4, 0, 0), out float three);
      sqr.In(box, new Vector3(4, 5, 0), out float corner);
      sqr.In(box, new Vector3(0.5f, 0, 0), out float inside);
      Assert.Equal(9, three, 4);
      Assert.Equal(25, corner, 4);
      Assert.Equal(0, inside, 4);
   }

   // A GameObject target adds its collider's world box, or its children's colliders when it has none, or its
   // renderer's box when Use Collider is false (a MeshFilter with none adds nothing); a GameObject list adds each.
   [Fact]
   public void EncapsulateBoundsTakesInGameObjectsByColliderOrRenderer()
   {
      Player.Reset();
      var box = new Bounds(Vector3.zero, new Vector3(2, 2, 2));
      var solid = new GameObject("Solid");
      solid.transform.position = new Vector3(5, 0, 0);
      solid.AddComponent<BoxCollider>().size = new Vector3(2, 2, 2);
      solid.AddComponent<MeshRenderer>().size = new Vector3(4, 4, 4);
      var group = new GameObject("Group");
      group.transform.position = new Vector3(0, 10, 0);
      foreach (float y in new[] { 9f, 11f })
      {
         var part = new GameObject("Part");
         part.transform.parent = group.transform;
         part.transform.position = new Vector3(0, y, 0);
         part.AddComponent<SphereCollider>().radius = 1;
      }
      var encapsulate = new veldaNo_EncapsulateBounds();
      encapsulate.In(box, solid, true, out Bounds byCollider);
      encapsulate.In(box, solid, false, out Bounds byRenderer);
      encapsulate.In(box, group, true, out Bounds byChildren);
      encapsulate.In(box, new[] { solid, group }, true, out Bounds both);
      var shapeOnly = new GameObject("ShapeOnly");
      shapeOnly.AddComponent<MeshFilter>();
      encapsulate.In(box, shapeOnly, false, out Bounds byShapeOnly);
      Assert.Equal(box, byShapeOnly);
      Near(new Vector3(-1, -1, -1), byCollider.min);
      Near(new Vector3(6, 1, 1), byCollider.max);
      Near(new Vector3(-1, -2, -2), byRenderer.min);
      Near(new Vector3(7, 2, 2), byRenderer.max);
      Near(new Vector3(-1, -1, -1), byChildren.min);
      Near(new Vector3(1, 12, 1), byChildren.max);
      Near(new Vector3(-1, -1, -1), both.min);
      Near(new Vector3(6, 12, 1), both.max);
   }

   // Convert Object To List hands each supported array on in the list of its type (the others empty) with its size;
   // an unsupported one gives all lists empty, size 0 and an error, a null one the empty lists. The Set List nodes hand on the list.
   [Fact]
   public void ListConversionsPutEachArrayInTheListOfItsType()
   {
      Player.Reset();
      List<string> log = CaptureLog();
      var node = new veldaNo_ConvertObjectToList();
      Array[] Convert(object target, out int count)
      {
         node.In(target, out AudioClip[] a, out Camera[] c, out Color[] co, out ContactPoint[] cp, out float[] f, out GameObject[] g,
            out int[] i, out object[] o, out Rect[] r, out string[] s, out Vector2[] v2, out Vector3[] v3, out Vector4[] v4, out count);
         return new Array[] { a, c, co, cp, f, g, i, o, r, s, v2, v3, v4 };
      }
      var targets = new Array[]
      {
         new AudioClip[0], new Camera[0], new[] { Color.red }, new ContactPoint[2], new[] { 1f, 2f }, new[] { new GameObject("G") },
         new[] { 1, 2, 3 }, new object[] { 1, "a" }, new Rect[1], new[] { "a", "b" }, new Vector2[1], new Vector3[3], new Vector4[1],
      };
      foreach (Array target in targets)
      {
         Array[] lists = Convert(target, out int count);
         Assert.Equal(target.Length, count);
         Assert.Same(target, lists.Single(l => l.GetType() == target.GetType()));
         Assert.All(lists.Where(l => l.GetType() != target.GetType()), l => Assert.Empty(l));
      }
      Assert.Empty(log);
      Array[] none = Convert(new[] { true }, out int noCount);
      Assert.Equal(0, noCount);
      Assert.All(none, l => Assert.Empty(l));
      Assert.Single(log, l => l.StartsWith("[error]"));
      Assert.All(Convert(null, out int nullCount), l => Assert.Empty(l));
      Assert.Equal(0, nullCount);

      var points = new[] { Vector3.one };
      new veldaNo_SetListVector3().In(points, out Vector3[] pointsSet);
      Assert.Same(points, pointsSet);
      var components = new Component[] { new GameObject("C").transform };
      new veldaNo_SetListComponent().In(components, out Component[] componentsSet);
      Assert.Same(components, componentsSet);
   }

   // Exactly the event of the touch's phase is raised, for the Touch given (Index -1) and for the live touch at an
   // Index (which replaces the given one).
   [Theory]
   [InlineData(TouchPhase.Began)]
   [InlineData(TouchPhase.Moved)]
   [InlineData(TouchPhase.Stationary)]
   [InlineData(TouchPhase.Ended)]
   [InlineData(TouchPhase.Canceled)]
   public void InputTouchPhaseFilterRaisesTheEventOfThePhase(TouchPhase phase)
   {
      Player.Reset();
      var filter = new veldaNo_InputTouchPhaseFilter();
      var raised = new List<string>();
      filter.Began += (s, e) => raised.Add("Began");
      filter.Moved += (s, e) => raised.Add("Moved");
      filter.Stationary += (s, e) => raised.Add("Stationary");
      filter.Ended += (s, e) => raised.Add("Ended");
      filter.Canceled += (s, e) => raised.Add("Canceled");
      filter.In(-1, new Touch(0, new Vector2(10, 10), phase));
      Assert.Equal(new[] { phase.ToString() }, raised);

      raised.Clear();
      Player.SetTouches(new Touch(0, new Vector2(5, 5), TouchPhase.Stationary), new Touch(1, new Vector2(10, 10), phase));
      TouchPhase other = phase == TouchPhase.Began ? TouchPhase.Ended : TouchPhase.Began;
      filter.In(1, new Touch(0, Vector2.zero, other));
      Assert.Equal(new[] { phase.ToString() }, raised);
      Player.SetTouches();
   }
}
