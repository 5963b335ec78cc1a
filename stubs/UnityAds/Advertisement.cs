// Stand-in for Unity Ads (UnityEngine.Advertisements): an ad service that records and logs each initialisation and ad shown.
using System;
using System.Collections.Generic;

namespace UnityEngine.Advertisements
{
    public enum ShowResult { Failed, Skipped, Finished }

    public class ShowOptions
    {
        public Action<ShowResult> resultCallback;
        public bool pause;
    }

    public static class Advertisement
    {
        static string s_AppId;

        // Every ad shown, by zone id ("" is the default zone), oldest first.
        public static readonly List<string> Shown = new List<string>();

        public static bool isSupported { get { return true; } }
        public static bool allowPrecache { get; set; }
        public static bool isInitialized { get { return s_AppId != null; } }

        public static void Initialize(string appId, bool testMode)
        {
            s_AppId = appId ?? "";
            Debug.Log("[Unity Ads] Initialize app " + s_AppId + (testMode ? " (test mode)" : ""));
        }

        // Every zone, the default "" included, is ready once the service is initialised.
        public static bool isReady(string zoneId)
        {
            return isInitialized;
        }

        public static bool isReady()
        {
            return isReady("");
        }

        public static void Show(string zoneId, ShowOptions options)
        {
            zoneId = zoneId ?? "";
            ShowResult result = ShowResult.Failed;
            if (isReady(zoneId))
            {
                Shown.Add(zoneId);
                result = ShowResult.Finished;
                Debug.Log("[Unity Ads] Show ad, zone \"" + zoneId + "\"");
            }
            else
            {
                Debug.Log("[Unity Ads] Show failed, zone \"" + zoneId + "\" not ready");
            }
            if (options != null && options.resultCallback != null) options.resultCallback(result);
        }
    }
}
