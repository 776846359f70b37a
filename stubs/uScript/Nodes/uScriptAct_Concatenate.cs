// Stand-in for uScript's Concatenate node (uScriptAct_Concatenate): the values of A, then those of
// B, as invariant text joined by Separator (for example "BomberNivel" and 4 give "BomberNivel4").
using System.Globalization;
using System.Linq;

public class uScriptAct_Concatenate : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(object[] A, object[] B, string Separator, out string Result)
    {
        Result = string.Join(Separator ?? "", A.Concat(B).Select(o => System.Convert.ToString(o, CultureInfo.InvariantCulture)));
    }
}
