// Stand-in for uScript's Raycast From Screen Point node (uScriptAct_RaycastFromScreenPoint): a ray
// from Camera through ScreenPosition (pixels, Camera.ScreenPointToRay), Distance long, against the
// colliders of the layers in layerMask (include) or of every other layer (not include), through
// Physics.Raycast. Obstructed with the first hit's object, distance, point and normal, or
// NotObstructed (also without a camera). showRay would draw the ray in the editor: nothing is
// drawn here.
using UnityEngine;

public class uScriptAct_RaycastFromScreenPoint : uScriptLogic
{
    public bool Obstructed { get; private set; }
    public bool NotObstructed { get { return !Obstructed; } }

    public void In(Camera Camera, Vector2 ScreenPosition, float Distance, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        HitObject = null;
        HitDistance = 0;
        HitLocation = HitNormal = Vector3.zero;
        Obstructed = false;
        if (Camera == null) return;
        RaycastHit hit;
        if (!Physics.Raycast(Camera.ScreenPointToRay(ScreenPosition), out hit, Distance, include ? layerMask.value : ~layerMask.value)) return;
        Obstructed = true;
        HitObject = hit.collider.gameObject;
        HitDistance = hit.distance;
        HitLocation = hit.point;
        HitNormal = hit.normal;
    }
}
