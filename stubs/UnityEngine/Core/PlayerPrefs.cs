// Stand-in for UnityEngine (Unity's engine): PlayerPrefs, saved settings kept in a JSON file in Player.DataFolder.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    /// <summary>Each key holds one int or string. The file is read on first use and written on every change,
    /// so values persist between runs.</summary>
    public static class PlayerPrefs
    {
        private static Dictionary<string, object> prefs;

        private sealed class Saved
        {
            public Dictionary<string, int> Ints { get; set; } = new Dictionary<string, int>();
            public Dictionary<string, string> Strings { get; set; } = new Dictionary<string, string>();
        }

        private static string FilePath { get { return Path.Combine(Player.DataFolder, "PlayerPrefs.json"); } }

        private static Dictionary<string, object> Prefs
        {
            get
            {
                if (prefs != null) return prefs;
                prefs = new Dictionary<string, object>();
                if (!File.Exists(FilePath)) return prefs;
                var saved = JsonSerializer.Deserialize<Saved>(File.ReadAllText(FilePath));
                foreach (var p in saved.Ints) prefs[p.Key] = p.Value;
                foreach (var p in saved.Strings) prefs[p.Key] = p.Value;
                return prefs;
            }
        }

        public static int GetInt(string key, int defaultValue = 0)
        {
            object v;
            return Prefs.TryGetValue(key, out v) && v is int ? (int)v : defaultValue;
        }

        public static string GetString(string key, string defaultValue = "")
        {
            object v;
            return Prefs.TryGetValue(key, out v) && v is string ? (string)v : defaultValue;
        }

        public static void SetInt(string key, int value) { Set(key, value); }
        public static void SetString(string key, string value) { Set(key, value); }

        public static void Save()
        {
            var saved = new Saved();
            foreach (var p in Prefs)
            {
                if (p.Value is int) saved.Ints[p.Key] = (int)p.Value;
                else saved.Strings[p.Key] = (string)p.Value;
            }
            Directory.CreateDirectory(Player.DataFolder);
            File.WriteAllText(FilePath, JsonSerializer.Serialize(saved, new JsonSerializerOptions { WriteIndented = true }));
        }

        private static void Set(string key, object value)
        {
            Prefs[key] = value;
            Save();
        }

        /// <summary>Forgets the values read, so the next use reads the file in Player.DataFolder again.</summary>
        internal static void Unload()
        {
            prefs = null;
        }
    }
}
