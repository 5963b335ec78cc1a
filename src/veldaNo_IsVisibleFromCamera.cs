using UnityEngine;

[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeHelp("")]
[NodePath("Conditions/Camera")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Checks whether the Target can be seen from the Camera.")]
[FriendlyNameAttribute("Is Visible From Camera","Checks whether the Target's position lies inside the view of the Camera.")]
public class veldaNo_IsVisibleFromCamera : uScriptLogic
{
	private bool m_Visible = false;

	public veldaNo_IsVisibleFromCamera(){}

	[FriendlyNameAttribute("Not Visible", "Fired when the Target is outside the view of the Camera.")]
	public bool NotVisible { get { return !m_Visible; } }

	public void In( [FriendlyNameAttribute("Target", "The GameObject to check.")] 
					GameObject target,
					[FriendlyNameAttribute("Camera", "The Camera to look through.")] 
					Camera camera
		)
	{
		// A missing Target or Camera sees nothing, so it counts as not visible.
		m_Visible = false;
		if (null == target || null == camera) return;
		// The Target's position projected to screen pixels; z is its distance in front of the
		// camera, so anything behind the camera is not visible.
		Vector3 point = camera.WorldToScreenPoint(target.transform.position);
		m_Visible = point.z > 0 && point.x >= 0 && point.x <= Screen.width && point.y >= 0 && point.y <= Screen.height;
	}
}
