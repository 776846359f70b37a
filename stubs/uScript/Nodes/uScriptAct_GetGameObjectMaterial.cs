// Stand-in for uScript's Get GameObject Material node (uScriptAct_GetGameObjectMaterial): the
// material in slot MaterialIndex of Target's renderer, its colour and name. Out only when there is
// one; otherwise the outputs are null, clear and "".
using UnityEngine;

public class uScriptAct_GetGameObjectMaterial : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject Target, int MaterialIndex, out Material targetMaterial, out Color materialColor, out string materialName)
    {
        Renderer renderer = Target == null ? null : Target.GetComponent<Renderer>();
        Material[] materials = renderer == null ? new Material[0] : renderer.materials;
        targetMaterial = MaterialIndex >= 0 && MaterialIndex < materials.Length ? materials[MaterialIndex] : null;
        Out = targetMaterial != null;
        materialColor = Out ? targetMaterial.color : Color.clear;
        materialName = Out ? targetMaterial.name : "";
    }
}
