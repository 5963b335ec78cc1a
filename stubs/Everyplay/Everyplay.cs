// Stand-in for the Everyplay SDK (gameplay recording and sharing): records state and logs each call.
using UnityEngine;

public static class Everyplay
{
    static bool s_Recording;

    public static bool IsRecordingSupported()
    {
        // Always true here; the Everyplay SDK instead reports whether the device can record.
        return true;
    }

    public static bool IsRecording()
    {
        return s_Recording;
    }

    public static void StartRecording()
    {
        s_Recording = true;
        Debug.Log("[Everyplay] StartRecording");
    }

    public static void StopRecording()
    {
        s_Recording = false;
        Debug.Log("[Everyplay] StopRecording");
    }

    public static void ShowSharingModal()
    {
        Debug.Log("[Everyplay] ShowSharingModal");
    }

    public static void Show()
    {
        Debug.Log("[Everyplay] Show");
    }

    public static void SetMetadata(string key, object value)
    {
        Debug.Log("[Everyplay] SetMetadata " + key + " = " + value);
    }
}
