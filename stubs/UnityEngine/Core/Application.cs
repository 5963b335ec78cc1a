// Stand-in for UnityEngine (Unity's engine): Application (levels, quitting, paths, platform facts) and its enums.
using System.IO;

namespace UnityEngine
{
    /// <summary>This is a player on a desktop with no network; levels come from the table the host gave Player.Start.</summary>
    public static class Application
    {
        public static string loadedLevelName { get; internal set; } = "";
        public static int loadedLevel { get; internal set; }
        public static int levelCount { get { return Player.levels.Count; } }
        public static bool isLoadingLevel { get { return Player.pendingLevel != null; } }

        /// <summary>Replaces the level's objects with the named level's at the end of this frame.</summary>
        public static void LoadLevel(string name)
        {
            Player.pendingLevel = name;
        }

        public static void Quit()
        {
            Player.QuitRequested = true;
        }

        public static bool isEditor { get { return false; } }
        public static bool isPlaying { get { return true; } }
        public static bool isWebPlayer { get { return false; } }
        public static int streamedBytes { get { return 0; } }
        public static string srcValue { get { return ""; } }
        public static string absoluteURL { get { return ""; } }
        public static bool webSecurityEnabled { get { return false; } }
        public static string webSecurityHostUrl { get { return ""; } }
        public static string unityVersion { get { return "4.6"; } }
        public static RuntimePlatform platform { get { return RuntimePlatform.LinuxPlayer; } }
        public static SystemLanguage systemLanguage { get { return SystemLanguage.English; } }
        /// <summary>
        /// Always NotReachable in this stub, whereas Unity reports the device's actual connection
        /// state.
        /// </summary>
        public static NetworkReachability internetReachability { get { return NetworkReachability.NotReachable; } }
        public static string persistentDataPath { get { return Player.DataFolder; } }
        /// <summary>
        /// Same folder as persistentDataPath in this stub, while in Unity dataPath is the game's
        /// data folder and persistentDataPath a separate writable one.
        /// </summary>
        public static string dataPath { get { return Player.DataFolder; } }
        public static string temporaryCachePath { get { return Path.Combine(Player.DataFolder, "cache"); } }
        public static bool runInBackground { get; set; }
        public static int targetFrameRate { get; set; } = -1;
        public static ThreadPriority backgroundLoadingPriority { get; set; } = ThreadPriority.BelowNormal;
    }

    public enum RuntimePlatform
    {
        LinuxPlayer, MetroPlayerARM,
    }

    public enum SystemLanguage
    {
        Afrikaans, English,
    }

    public enum NetworkReachability
    {
        NotReachable,
    }

    public enum ThreadPriority
    {
        Low = 0,
        BelowNormal = 1,
    }
}
