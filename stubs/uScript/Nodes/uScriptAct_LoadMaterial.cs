// Stand-in for uScript's Load Material node (uScriptAct_LoadMaterial): the material of that name
// from Resources (here a blank placeholder with that name).
using UnityEngine;

public class uScriptAct_LoadMaterial : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string name, out Material materialFile)
    {
        materialFile = Resources.Load(name, typeof(Material)) as Material;
    }
}
