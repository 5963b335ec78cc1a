// Stand-in for the Everyplay SDK (gameplay recording and sharing): records state and logs each call.
using UnityEngine;

public static class Everyplay
{
    public delegate void ReadyForRecordingDelegate(bool enabled);

    static ReadyForRecordingDelegate s_ReadyForRecording;
    static bool s_Recording;
    static bool s_HasRecording;

    // Recording is always available here, so a new listener is told so at once.
    public static event ReadyForRecordingDelegate ReadyForRecording
    {
        add { s_ReadyForRecording += value; if (value != null) value(true); }
        remove { s_ReadyForRecording -= value; }
    }

    public static bool IsRecordingSupported()
    {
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
        if (s_Recording) s_HasRecording = true;
        s_Recording = false;
        Debug.Log("[Everyplay] StopRecording");
    }

    public static void PlayLastRecording()
    {
        Debug.Log(s_HasRecording ? "[Everyplay] PlayLastRecording" : "[Everyplay] PlayLastRecording: no recording");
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
