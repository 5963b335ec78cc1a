// Stand-in for UnityEngine (Unity's engine): Time, the fixed-step game clock (one Player.FrameTime per frame).
namespace UnityEngine
{
    /// <summary>Every frame lasts Player.FrameTime of real time and FrameTime * timeScale of game time;
    /// the fixed step equals the frame step.</summary>
    public static class Time
    {
        internal static double now, unscaledNow, levelStart;

        public static float timeScale { get; set; } = 1f;
        public static int frameCount { get; private set; }
        public static float time { get { return (float)now; } }
        public static float deltaTime { get { return Player.FrameTime * timeScale; } }
        public static float fixedDeltaTime { get { return deltaTime; } }
        public static float smoothDeltaTime { get { return deltaTime; } }
        public static float unscaledDeltaTime { get { return Player.FrameTime; } }
        public static float realtimeSinceStartup { get { return (float)unscaledNow; } }
        public static float timeSinceLevelLoad { get { return (float)(now - levelStart); } }

        internal static void Advance()
        {
            now += deltaTime;
            unscaledNow += Player.FrameTime;
            frameCount++;
        }

        internal static void Reset()
        {
            now = unscaledNow = levelStart = 0;
            frameCount = 0;
            timeScale = 1f;
        }
    }
}
