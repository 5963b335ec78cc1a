using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Lists/Touch")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeHelp("")]
[NodeToolTip("Iterates through a list of Touches, one item each time In is fired.")]
[FriendlyNameAttribute("For Each List (Touch)","Iterates through a list of Touches, one item each time In is fired. Done fires once the list has no more items.")]
public class veldaNo_ForEachListTouch : uScriptLogic
{
	private int m_Index = 0;
	private bool m_Done = false;
	private bool m_Iteration = false;

	public veldaNo_ForEachListTouch(){}

	[FriendlyNameAttribute("Done", "Fired when every item of the list has been given out.")]
	public bool Done { get { return m_Done; } }

	[FriendlyNameAttribute("Iteration", "Fired for each item of the list, with that item in Current.")]
	public bool Iteration { get { return m_Iteration; } }

	/// <summary>
	/// Gives out the next item. Once the list has none left, Done fires instead and the next In
	/// starts again from the first item. The list may be a fresh copy on each call; the position
	/// counts into whatever list is passed.
	/// </summary>
	public void In( [FriendlyNameAttribute("List", "The list of Touches to iterate over.")] 
					Touch[] List,
					[FriendlyNameAttribute("Current", "The item of this iteration.")] 
	                out Touch Value 
		)
	{
		Value = default(Touch);
		if (null != List && m_Index < List.Length)
		{
			Value = List[m_Index];
			m_Index++;
			m_Done = false;
			m_Iteration = true;
		}
		else
		{
			m_Index = 0;
			m_Done = true;
			m_Iteration = false;
		}
	}

	/// <summary>
	/// Rewinds to the first item. Neither Done nor Iteration fires, so a loop stopped by Reset does
	/// not go on until In is fired again.
	/// </summary>
	public void Reset( [FriendlyNameAttribute("List", "The list of Touches to iterate over.")] 
					Touch[] List,
					[FriendlyNameAttribute("Current", "The item of this iteration.")] 
	                out Touch Value 
		)
	{
		Value = default(Touch);
		m_Index = 0;
		m_Done = false;
		m_Iteration = false;
	}
}
