// Stand-in for the uScript runtime (uScript visual scripting): uScript_MasterComponent, marking the level's master object.
using UnityEngine;

public class uScript_MasterComponent : MonoBehaviour
{
    // The master object of the level loaded last; graphs hang their global listeners on it.
    public static GameObject LatestMaster { get; private set; }

    void Awake() { LatestMaster = gameObject; }
}
