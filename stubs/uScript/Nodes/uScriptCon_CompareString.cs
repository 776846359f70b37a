// Stand-in for uScript's Compare String node (uScriptCon_CompareString): Same when A and B are the
// same text (case counts), else Different.
public class uScriptCon_CompareString : uScriptLogic
{
    public bool Same { get; private set; }
    public bool Different { get; private set; }

    public void In(string A, string B)
    {
        Same = string.Equals(A ?? "", B ?? "", System.StringComparison.Ordinal);
        Different = !Same;
    }
}
