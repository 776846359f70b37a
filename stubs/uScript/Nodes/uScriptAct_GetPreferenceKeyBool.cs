// Stand-in for uScript's Get Preference Key (Bool) node (uScriptAct_GetPreferenceKeyBool): the bool
// stored in PlayerPrefs under KeyName as an int (0 false, else true), DefaultValue when there is
// none.
using UnityEngine;

public class uScriptAct_GetPreferenceKeyBool : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string KeyName, bool DefaultValue, out bool Value)
    {
        Value = PlayerPrefs.GetInt(KeyName, DefaultValue ? 1 : 0) != 0;
    }
}
