// Stand-in for the uScript runtime's node and graph attributes: they only describe a class for
// the editor.
using System;

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class FriendlyNameAttribute : Attribute
{
	public FriendlyNameAttribute(string name) { }
	public FriendlyNameAttribute(string name, string desc) { }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class NodePathAttribute : Attribute
{
	public NodePathAttribute(string path) { }
}
