// Stand-in for uScript's Set String node (uScriptAct_SetString): copies Value to Target, upper- or
// lower-cased and trimmed of surrounding white space when those options are on.
public class uScriptAct_SetString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
    {
        string s = Value ?? "";
        if (ToUpperCase) s = s.ToUpperInvariant();
        if (ToLowerCase) s = s.ToLowerInvariant();
        if (TrimWhitespace) s = s.Trim();
        Target = s;
    }
}
