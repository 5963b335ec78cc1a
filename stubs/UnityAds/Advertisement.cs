// Stand-in for Unity Ads (UnityEngine.Advertisements): an ad service that records and logs each initialisation and ad shown.
using System.Collections.Generic;

namespace UnityEngine.Advertisements
{
    // How an ad is shown; the game passes none.
    public class ShowOptions
    {
    }

    public static class Advertisement
    {
        // Each initialisation (its app id) and each ad shown (its zone id, "" the default zone), oldest first.
        public static readonly List<string> Initialized = new List<string>();
        public static readonly List<string> Shown = new List<string>();

        public static bool isSupported { get { return true; } }
        public static bool allowPrecache { get; set; }

        public static void Initialize(string appId, bool testMode)
        {
            Initialized.Add(appId ?? "");
            Debug.Log("[Unity Ads] Initialize app " + appId + (testMode ? " (test mode)" : ""));
        }

        // Every zone, the default "" included, is ready once the service is initialised.
        public static bool isReady(string zoneId)
        {
            return Initialized.Count > 0;
        }

        public static void Show(string zoneId, ShowOptions options)
        {
            zoneId = zoneId ?? "";
            if (isReady(zoneId))
            {
                Shown.Add(zoneId);
                Debug.Log("[Unity Ads] Show ad, zone \"" + zoneId + "\"");
            }
            else
            {
                Debug.Log("[Unity Ads] Show failed, zone \"" + zoneId + "\" not ready");
            }
        }
    }
}
