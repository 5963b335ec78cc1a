// Stand-in for UnityEngine (Unity's engine): the immediate-mode GUI; each draw call adds a line to Player.Drawn.
using System.Globalization;

namespace UnityEngine
{
    /// <summary>
    /// Each call records what it draws as one line in Player.Drawn, e.g.
    /// "GUI.Label (870,10,400,150) Altitude : 12" or "GUI.DrawTexture (1070,300,25,25) arrow".
    /// The host has no GUI clicks, so buttons are never pressed.
    /// </summary>
    public static class GUI
    {
        private static GUISkin _skin;

        public static Color backgroundColor { get; set; } = Color.white;

        public static GUISkin skin
        {
            get { return _skin ?? (_skin = new GUISkin()); }
        }

        public static void Label(Rect position, string text)
        {
            Draw("Label", position, text);
        }

        public static void Box(Rect position, string text)
        {
            Draw("Box", position, text);
        }

        public static bool Button(Rect position, string text)
        {
            Draw("Button", position, text);
            return false;
        }

        public static void DrawTexture(Rect position, Texture image)
        {
            Draw("DrawTexture", position, image == null ? string.Empty : image.name);
        }

        private static void Draw(string call, Rect r, string text)
        {
            string line = "GUI." + call + " (" + N(r.x) + "," + N(r.y) + "," + N(r.width) + "," + N(r.height) + ")";
            if (!string.IsNullOrEmpty(text)) line += " " + text;
            Player.Drawn.Add(line);
        }

        internal static string N(float v)
        {
            return v.ToString("0.##", CultureInfo.InvariantCulture);
        }
    }

    public class GUISkin
    {
        public GUIStyle label { get; set; } = new GUIStyle();
    }

    public class GUIStyle
    {
        /// <summary>0 means the font's default size.</summary>
        public int fontSize { get; set; }
    }
}
