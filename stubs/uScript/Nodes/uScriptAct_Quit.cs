// Stand-in for uScript's Quit node (uScriptAct_Quit): ends the game (Application.Quit).
using UnityEngine;

public class uScriptAct_Quit : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In()
    {
        Application.Quit();
    }
}
