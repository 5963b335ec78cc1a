using UnityEngine;

[NodeHelp("")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Returns the length of the vector.")]
[FriendlyNameAttribute("Magnitude (Vector3)","Returns the length of the vector.")]
public class veldaNo_MagnitudeVector3 : uScriptLogic
{
	/// <summary>
	/// The graph that places this node never fires its input, so it has no members of its own.
	/// </summary>
	public veldaNo_MagnitudeVector3(){}
}
