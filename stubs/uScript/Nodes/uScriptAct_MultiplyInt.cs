// Stand-in for uScript's Multiply Int node (uScriptAct_MultiplyInt): the product of every value in
// A and in B, as an int and as a float.
public class uScriptAct_MultiplyInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
    {
        int product = 1;
        foreach (int a in A) product *= a;
        foreach (int b in B) product *= b;
        IntResult = product;
        FloatResult = product;
    }
}
