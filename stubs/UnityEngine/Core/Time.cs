// Stand-in for UnityEngine (Unity's engine): Time, the fixed-step game clock (one Player.FrameTime per frame).
namespace UnityEngine
{
    /// <summary>Every frame lasts Player.FrameTime of real time and FrameTime * timeScale of game time;
    /// the fixed step equals the frame step.</summary>
    public static class Time
    {
        internal static double now;

        public static float timeScale { get; set; } = 1f;
        public static int frameCount { get; private set; }
        public static float time { get { return (float)now; } }
        public static float deltaTime { get { return Player.FrameTime * timeScale; } }
        public static float fixedDeltaTime { get { return deltaTime; } }
        public static float smoothDeltaTime { get { return deltaTime; } }

        internal static void Advance()
        {
            now += deltaTime;
            frameCount++;
        }

        internal static void Reset()
        {
            now = 0;
            frameCount = 0;
            timeScale = 1f;
        }
    }
}
