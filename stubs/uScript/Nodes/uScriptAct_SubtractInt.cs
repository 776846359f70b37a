// Stand-in for uScript's Subtract Int node (uScriptAct_SubtractInt): A - B, as an int and as a
// float.
public class uScriptAct_SubtractInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int A, int B, out int IntResult, out float FloatResult)
    {
        IntResult = A - B;
        FloatResult = IntResult;
    }
}
