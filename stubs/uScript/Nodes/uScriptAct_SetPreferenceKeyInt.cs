// Stand-in for uScript's Set Preference Key (Int) node (uScriptAct_SetPreferenceKeyInt): stores
// Value in PlayerPrefs under KeyName.
using UnityEngine;

public class uScriptAct_SetPreferenceKeyInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string KeyName, int Value)
    {
        PlayerPrefs.SetInt(KeyName, Value);
    }
}
