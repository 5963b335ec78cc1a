// Stand-in for UnityEngine (Unity's engine): Debug, the log (to Player.Output) and gizmo lines (not drawn).
using System;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message)
        {
            Player.Output(Text(message));
        }

        public static void LogWarning(object message)
        {
            Player.Output("[warning] " + Text(message));
        }

        public static void LogError(object message)
        {
            Player.Output("[error] " + Text(message));
        }

        public static void LogException(Exception exception)
        {
            Player.Output("[exception] " + exception);
        }

        public static void DrawLine(Vector3 start, Vector3 end, Color color = default(Color), float duration = 0f)
        {
        }

        public static void DrawRay(Vector3 start, Vector3 dir, Color color = default(Color), float duration = 0f)
        {
        }

        private static string Text(object message)
        {
            return message == null ? "Null" : message.ToString();
        }
    }
}
