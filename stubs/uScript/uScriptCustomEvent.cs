// Stand-in for the uScript runtime (uScript visual scripting): uScriptCustomEvent, sending named custom events to uScript_CustomEvent listeners.
using System.Collections.Generic;
using UnityEngine;

public static class uScriptCustomEvent
{
    // Who hears an event: the sender's object and its parents, its children, every object, or the sender's object only.
    // ThisGameObject is sent by the graph's own object to every object, as All: the HUD's "Click" and "Start" are
    // sent so and are heard by the graphs on other objects (the recorder on "EveryplayInit", the helicopter).
    public enum SendGroup { Parents, Children, All, Self, ThisGameObject }

    // Every uScript_CustomEvent of the group (on active objects) gets CustomEvent, in object order.
    public static void SendCustomEvent(string eventName, object eventData, GameObject sender, SendGroup group)
    {
        var objects = new List<GameObject>();
        if (group == SendGroup.All || group == SendGroup.ThisGameObject)
        {
            foreach (uScript_CustomEvent c in Object.FindObjectsOfType<uScript_CustomEvent>())
                if (!objects.Contains(c.gameObject)) objects.Add(c.gameObject);
        }
        else if (sender != null)
        {
            objects.Add(sender);
            if (group == SendGroup.Parents)
                for (Transform t = sender.transform.parent; t != null; t = t.parent) objects.Add(t.gameObject);
            else if (group == SendGroup.Children)
                AddChildren(sender.transform, objects);
        }
        var args = new uScript_CustomEvent.CustomEventBoolArgs(eventName, sender);
        var listeners = new List<uScript_CustomEvent>();
        foreach (GameObject go in objects)
            if (go != null && go.activeInHierarchy) listeners.AddRange(go.GetComponents<uScript_CustomEvent>());
        foreach (uScript_CustomEvent listener in listeners)
            if (listener != null) listener.CustomEvent(args);
    }

    static void AddChildren(Transform t, List<GameObject> objects)
    {
        for (int i = 0; i < t.childCount; i++)
        {
            objects.Add(t.GetChild(i).gameObject);
            AddChildren(t.GetChild(i), objects);
        }
    }
}
