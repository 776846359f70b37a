// Stand-in for uScript's String Contains node (uScriptCon_StringContains): True when Target holds
// Value (case counts), else False.
public class uScriptCon_StringContains : uScriptLogic
{
    public bool True { get; private set; }
    public bool False { get; private set; }

    public void In(string Target, string Value)
    {
        True = (Target ?? "").Contains(Value ?? "", System.StringComparison.Ordinal);
        False = !True;
    }
}
