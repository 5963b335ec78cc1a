// Stand-in for UnityEngine (Unity's engine): Debug, the log (to Player.Output).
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
            // Unity marks warnings by log type rather than by prefixing the text.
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

        private static string Text(object message)
        {
            return message == null ? "Null" : message.ToString();
        }
    }
}
