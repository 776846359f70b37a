// Stand-in for uScript's Set Float node (uScriptAct_SetFloat): copies Value to Target.
public class uScriptAct_SetFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Value, out float Target)
    {
        Target = Value;
    }
}
