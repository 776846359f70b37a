// Stand-in for uScript's Get Preference Key (String) node (uScriptAct_GetPreferenceKeyString): the
// text stored in PlayerPrefs under KeyName, DefaultValue when there is none.
using UnityEngine;

public class uScriptAct_GetPreferenceKeyString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string KeyName, string DefaultValue, out string Value)
    {
        Value = PlayerPrefs.GetString(KeyName, DefaultValue);
    }
}
