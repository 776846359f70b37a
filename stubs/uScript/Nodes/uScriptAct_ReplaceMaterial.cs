// Stand-in for uScript's Replace Material node (uScriptAct_ReplaceMaterial): puts newMaterial in
// slot materialIndex of the renderer of every object of Target (slot 0 also on a renderer that has
// no material yet; a slot the renderer lacks is left alone).
using UnityEngine;

public class uScriptAct_ReplaceMaterial : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, int materialIndex, Material newMaterial)
    {
        if (Target == null) return;
        foreach (GameObject g in Target)
        {
            Renderer renderer = g == null ? null : g.GetComponent<Renderer>();
            if (renderer == null) continue;
            Material[] materials = renderer.materials;
            if (materialIndex == 0) renderer.material = newMaterial;
            else if (materialIndex > 0 && materialIndex < materials.Length)
            {
                materials[materialIndex] = newMaterial;
                renderer.materials = materials;
            }
        }
    }
}
