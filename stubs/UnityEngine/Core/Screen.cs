// Stand-in for UnityEngine (Unity's engine): Screen, the player's screen (size set by the host) and ScreenOrientation.
namespace UnityEngine
{
    public static class Screen
    {
        public static int width { get { return Player.ScreenWidth; } }
        public static int height { get { return Player.ScreenHeight; } }
        public static ScreenOrientation orientation { get; set; } = ScreenOrientation.LandscapeLeft;
        public static bool showCursor { get; set; } = true;

        internal static void Reset()
        {
            orientation = ScreenOrientation.LandscapeLeft;
            showCursor = true;
        }
    }

    public enum ScreenOrientation
    {
        Portrait = 1,
        PortraitUpsideDown = 2,
        LandscapeLeft = 3,
        LandscapeRight = 4,
    }
}
