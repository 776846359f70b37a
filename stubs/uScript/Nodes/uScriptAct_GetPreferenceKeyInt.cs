// Stand-in for uScript's Get Preference Key (Int) node (uScriptAct_GetPreferenceKeyInt): the int
// stored in PlayerPrefs under KeyName, DefaultValue when there is none.
using UnityEngine;

public class uScriptAct_GetPreferenceKeyInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string KeyName, int DefaultValue, out int Value)
    {
        Value = PlayerPrefs.GetInt(KeyName, DefaultValue);
    }
}
