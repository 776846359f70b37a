// Stand-in for uScript's Set Preference Key (Bool) node (uScriptAct_SetPreferenceKeyBool): stores
// Value in PlayerPrefs under KeyName as an int, 1 for true and 0 for false.
using UnityEngine;

public class uScriptAct_SetPreferenceKeyBool : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string KeyName, bool Value)
    {
        PlayerPrefs.SetInt(KeyName, Value ? 1 : 0);
    }
}
