// Stand-in for uScript's Set GameObject Rotation node (uScriptAct_SetGameObjectRotation): sets the
// Euler angles of every object of Target to XDegrees, YDegrees, ZDegrees, in world space
// (Space.World) or relative to its parent (Space.Self); an ignored axis keeps its current angle.
// With AsOffset the objects are turned by those angles instead (ignored axes by 0), about the
// world's axes or their own.
using UnityEngine;

public class uScriptAct_SetGameObjectRotation : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, float XDegrees, float YDegrees, float ZDegrees, bool IgnoreX, bool IgnoreY, bool IgnoreZ, Space CoordinateSystem, bool AsOffset)
    {
        if (Target == null) return;
        foreach (GameObject g in Target)
        {
            if (g == null) continue;
            Transform t = g.transform;
            if (AsOffset)
            {
                t.Rotate(IgnoreX ? 0 : XDegrees, IgnoreY ? 0 : YDegrees, IgnoreZ ? 0 : ZDegrees, CoordinateSystem);
                continue;
            }
            Vector3 current = CoordinateSystem == Space.World ? t.eulerAngles : t.localEulerAngles;
            Vector3 angles = new Vector3(IgnoreX ? current.x : XDegrees, IgnoreY ? current.y : YDegrees, IgnoreZ ? current.z : ZDegrees);
            if (CoordinateSystem == Space.World) t.eulerAngles = angles;
            else t.localEulerAngles = angles;
        }
    }
}
