/*
 * Keeps a static press flag shared by every instance, and pauses or resumes by setting
 * Time.timeScale to 0 or 1.
 */
using UnityEngine;
using UnitySampleAssets.CrossPlatformInput;

public class Controles_Mobile : MonoBehaviour {

    public static bool clicked;

    void OnMouseDown()
    {
        clicked = true;
    }

    void OnMouseUp()
    {
        clicked = false;
    }


    public void Pause()
    {
        Time.timeScale = 0;
    }

    public void Resume()
    {
        Time.timeScale = 1f;
    }
}
