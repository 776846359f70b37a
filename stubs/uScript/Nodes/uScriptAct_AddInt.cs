// Stand-in for uScript's Add Int node (uScriptAct_AddInt): the sum of every value in A and in B,
// as an int and as a float.
public class uScriptAct_AddInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
    {
        int sum = 0;
        foreach (int a in A) sum += a;
        foreach (int b in B) sum += b;
        IntResult = sum;
        FloatResult = sum;
    }
}
