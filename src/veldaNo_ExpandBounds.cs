/*
 * Returns a copy of a Bounds grown along every axis. A non-zero Vector3 grows each axis by its own
 * amount and takes precedence; otherwise the float grows all axes by the same amount.
 */
using UnityEngine;

[NodeHelp("")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeToolTip("Expand the bounds by increasing its size by amount along each side.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[FriendlyNameAttribute("Expand Bounds","Expands the value of a Bounds variable by increasing its size by Amount along each side.\n\nNote: If a Vector3 Amount is specified then any Float Amount will be ignored.")]
[NodePath("Actions/Variables/Bounds")]
public class veldaNo_ExpandBounds : uScriptLogic
{
	public veldaNo_ExpandBounds(){}
	
	public bool Out
    {
		get 
		{
			return true;
		}
	}
	public void In( [FriendlyNameAttribute("Target", "The Target Bounds variable you wish to exspand.")] 
	                        Bounds Target,
					[FriendlyNameAttribute("Amount Float", "Exspand the Bounds variable by increasing its size with this Float value.")]
										float amountFloat,
					[SocketState(false, false)]
					[FriendlyNameAttribute("Amount Vector3", "Exspand the Bounds variable by increasing its size with this Vector3 value.")]
						Vector3 amountVector3,
					[FriendlyNameAttribute("Result", "The Resulting Expanded Bounds value. ")]
					out Bounds Result
					)
	{
		// Bounds is a struct, so Target itself is never changed.
		Result = Target;
		// A zero Vector3 falls through to the float, and if both are zero Result equals Target.
		// Expand adds the amount to the size, half on each side: size (2,2,2) expanded by 1
		// becomes (3,3,3) around the same center, and a negative amount shrinks it.
		if (amountVector3 != Vector3.zero){
			Result.Expand(amountVector3);
		}else if( amountFloat != 0){
			Result.Expand(amountFloat);
		}
	}
}
