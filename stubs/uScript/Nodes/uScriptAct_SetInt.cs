// Stand-in for uScript's Set Int node (uScriptAct_SetInt): copies Value to Target.
public class uScriptAct_SetInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int Value, out int Target)
    {
        Target = Value;
    }
}
