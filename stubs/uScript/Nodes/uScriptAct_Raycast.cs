// Stand-in for uScript's Raycast node (uScriptAct_Raycast): a ray from the point Start as far as the
// point End (both Vector3 in object sockets), against the colliders of the layers in layerMask
// (include) or of every other layer (not include), through Physics.Raycast. Obstructed with the
// first hit's object, distance, point and normal, or NotObstructed. Until Start and End are both
// points (the graphs start them as ""), neither outlet is set. showRay would draw the ray in the
// editor: nothing is drawn here.
using UnityEngine;

public class uScriptAct_Raycast : uScriptLogic
{
    public bool Obstructed { get; private set; }
    public bool NotObstructed { get; private set; }

    public void In(object Start, object End, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        HitObject = null;
        HitDistance = 0;
        HitLocation = HitNormal = Vector3.zero;
        Obstructed = NotObstructed = false;
        if (!(Start is Vector3) || !(End is Vector3)) return;
        Vector3 from = (Vector3)Start, line = (Vector3)End - from;
        RaycastHit hit;
        if (line.magnitude > 0 && Physics.Raycast(new Ray(from, line), out hit, line.magnitude, include ? layerMask.value : ~layerMask.value))
        {
            Obstructed = true;
            HitObject = hit.collider.gameObject;
            HitDistance = hit.distance;
            HitLocation = hit.point;
            HitNormal = hit.normal;
        }
        NotObstructed = !Obstructed;
    }
}
