// Stand-in for uScript's Subtract Float node (uScriptAct_SubtractFloat): A - B, as a float and cut
// to an int.
public class uScriptAct_SubtractFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float A, float B, out float FloatResult, out int IntResult)
    {
        FloatResult = A - B;
        IntResult = (int)FloatResult;
    }
}
