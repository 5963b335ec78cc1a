// Stand-in for the uScript runtime (uScript visual scripting): the node and pin attributes that graphs and nodes carry.
using System;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class FriendlyNameAttribute : Attribute
{
    public string Name, Description;
    public FriendlyNameAttribute(string name) { Name = name; }
    public FriendlyNameAttribute(string name, string description) { Name = name; Description = description; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodePathAttribute : Attribute
{
    public string Path;
    public NodePathAttribute(string path) { Path = path; }
}

[AttributeUsage(AttributeTargets.All)]
public class SocketStateAttribute : Attribute
{
    public bool Visible, Locked;
    public SocketStateAttribute(bool visible, bool locked) { Visible = visible; Locked = locked; }
}

[AttributeUsage(AttributeTargets.All)]
public class DefaultValueAttribute : Attribute
{
    public object Default;
    public DefaultValueAttribute(object value) { Default = value; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeAuthorAttribute : Attribute
{
    public string Author, Url;
    public NodeAuthorAttribute(string author, string url) { Author = author; Url = url; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeCopyrightAttribute : Attribute
{
    public string Copyright;
    public NodeCopyrightAttribute(string copyright) { Copyright = copyright; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeHelpAttribute : Attribute
{
    public string Url;
    public NodeHelpAttribute(string url) { Url = url; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeToolTipAttribute : Attribute
{
    public string ToolTip;
    public NodeToolTipAttribute(string toolTip) { ToolTip = toolTip; }
}
