// Stand-in for uScript's Set Preference Key (String) node (uScriptAct_SetPreferenceKeyString):
// stores Value in PlayerPrefs under KeyName.
using UnityEngine;

public class uScriptAct_SetPreferenceKeyString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string KeyName, string Value)
    {
        PlayerPrefs.SetString(KeyName, Value);
    }
}
