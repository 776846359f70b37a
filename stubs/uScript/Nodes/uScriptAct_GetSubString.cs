// Stand-in for uScript's Get Sub String node (uScriptAct_GetSubString): StringLength characters of
// Target from StartPos (all the rest when StringLength is 0 or less), cut at the end of Target.
public class uScriptAct_GetSubString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string Target, int StartPos, int StringLength, out string Result)
    {
        string s = Target ?? "";
        int start = System.Math.Max(0, StartPos);
        if (start >= s.Length)
        {
            Result = "";
            return;
        }
        int length = StringLength <= 0 ? s.Length - start : System.Math.Min(StringLength, s.Length - start);
        Result = s.Substring(start, length);
    }
}
