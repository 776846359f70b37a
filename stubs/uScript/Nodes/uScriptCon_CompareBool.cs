// Stand-in for uScript's Compare Bool node (uScriptCon_CompareBool): True or False fires as Bool is.
public class uScriptCon_CompareBool : uScriptLogic
{
    public bool True { get; private set; }
    public bool False { get; private set; }

    public void In(bool Bool)
    {
        True = Bool;
        False = !Bool;
    }
}
