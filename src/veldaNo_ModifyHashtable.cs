using UnityEngine;

/// <summary>
/// The only graph that holds this node (ITweenuscript) declares it and never links it, so the type
/// is all it needs here.
/// </summary>
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodePath("Actions/Variables/Hashtable")]
[NodeToolTip("Modifies a Hashtable.")]
[FriendlyNameAttribute("Modify Hashtable", "Modifies a Hashtable.")]
public class veldaNo_ModifyHashtable : uScriptLogic
{
}
