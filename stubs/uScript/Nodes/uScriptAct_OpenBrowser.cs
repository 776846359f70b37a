// Stand-in for uScript's Open Browser node (uScriptAct_OpenBrowser): opens URL (Application.OpenURL).
using UnityEngine;

public class uScriptAct_OpenBrowser : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string URL)
    {
        Application.OpenURL(URL);
    }
}
