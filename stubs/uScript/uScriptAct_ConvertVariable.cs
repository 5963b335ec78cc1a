// Stand-in for the uScript runtime (uScript visual scripting): the Convert Variable action node.
using System;
using System.Globalization;
using UnityEngine;

public class uScriptAct_ConvertVariable : uScriptLogic
{
   public bool Out { get { return true; } }

   // Target (a number, bool, string or Vector3) as each output type. Text is read with "." as the decimal mark and
   // FloatGroupSeparator as the thousands mark; a Vector3 is read from "(x, y, z)" or "x, y, z".
   public void In(object Target, out int IntValue, out long Int64Value, out float FloatValue, out string StringValue,
      out bool BooleanValue, out Vector3 Vector3Value, string FloatGroupSeparator)
   {
      var format = (NumberFormatInfo)CultureInfo.InvariantCulture.NumberFormat.Clone();
      if (!string.IsNullOrEmpty(FloatGroupSeparator) && FloatGroupSeparator != ".") format.NumberGroupSeparator = FloatGroupSeparator;
      float f = 0f;
      Vector3 v = Vector3.zero;
      bool b = false;
      if (Target is Vector3) { v = (Vector3)Target; f = v.magnitude; b = v != Vector3.zero; }
      else if (Target is bool) { b = (bool)Target; f = b ? 1f : 0f; }
      else if (Target is string)
      {
         string s = ((string)Target).Trim();
         float.TryParse(s, NumberStyles.Float | NumberStyles.AllowThousands, format, out f);
         b = s.Equals("true", StringComparison.OrdinalIgnoreCase) || f != 0f;
         string[] xyz = s.Trim('(', ')').Split(',');
         if (xyz.Length == 3)
         {
            float x, y, z;
            float.TryParse(xyz[0].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out x);
            float.TryParse(xyz[1].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out y);
            float.TryParse(xyz[2].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out z);
            v = new Vector3(x, y, z);
         }
      }
      else if (Target is IConvertible) { f = Convert.ToSingle(Target, CultureInfo.InvariantCulture); b = f != 0f; }
      IntValue = (int)f;
      Int64Value = (long)f;
      FloatValue = f;
      StringValue = Text(Target);
      BooleanValue = b;
      Vector3Value = v;
   }

   // A value as text, numbers with "." as the decimal mark; null gives "".
   internal static string Text(object value)
   {
      if (value == null) return "";
      IFormattable f = value as IFormattable;
      return f != null && !(value is Vector3) ? f.ToString(null, CultureInfo.InvariantCulture) : value.ToString();
   }
}
