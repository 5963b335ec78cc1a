/*
 * Walks a ContactPoint array one item per In, keeping the position in m_Index between calls.
 * Iteration fires with the item, and Done fires once the position passes the end, after which the
 * position rewinds so the next In starts over.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Lists/ContactPoint")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeHelp("")]
[NodeToolTip("Iterates through a list of ContactPoints, one item each time In is fired.")]
[FriendlyNameAttribute("For Each List (ContactPoint)","Iterates through a list of ContactPoints, one item each time In is fired. Done fires once the list has no more items.")]
public class veldaNo_ForEachListContactPoint : uScriptLogic
{
	private int m_Index = 0;
	private bool m_Done = false;
	private bool m_Iteration = false;

	public veldaNo_ForEachListContactPoint(){}

	[FriendlyNameAttribute("Done", "Fired when every item of the list has been given out.")]
	public bool Done { get { return m_Done; } }

	[FriendlyNameAttribute("Iteration", "Fired for each item of the list, with that item in Current.")]
	public bool Iteration { get { return m_Iteration; } }

	/// <summary>
	/// Gives out the next item. Once the list has none left, Done fires instead and the next In
	/// starts again from the first item.
	/// </summary>
	public void In( [FriendlyNameAttribute("List", "The list of ContactPoints to iterate over.")] 
					ContactPoint[] ContactPointList,
					[FriendlyNameAttribute("Current", "The item of this iteration.")] 
	                out ContactPoint go 
		)
	{
		// Current is the default ContactPoint whenever Done fires.
		go = default(ContactPoint);
		// A null list counts as empty. With 2 items, the third In fires Done and a fourth gives
		// item 0 again.
		if (null != ContactPointList && m_Index < ContactPointList.Length)
		{
			go = ContactPointList[m_Index];
			m_Index++;
			// After any In, exactly one of Done and Iteration is true.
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
}
