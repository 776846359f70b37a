// Stand-in for uScript's Set Bool node (uScriptAct_SetBool): True or False writes that value to
// Target; Out fires after either, SetTrue or SetFalse after the matching input.
public class uScriptAct_SetBool : uScriptLogic
{
    public bool Out { get { return true; } }
    public bool SetTrue { get; private set; }
    public bool SetFalse { get; private set; }

    public void True(out bool Target)
    {
        Target = true;
        SetTrue = true;
        SetFalse = false;
    }

    public void False(out bool Target)
    {
        Target = false;
        SetTrue = false;
        SetFalse = true;
    }
}
