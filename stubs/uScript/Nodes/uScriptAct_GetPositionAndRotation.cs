// Stand-in for uScript's Get Position And Rotation node (uScriptAct_GetPositionAndRotation):
// Target's position, rotation, Euler angles and forward, up and right directions, in world space,
// or relative to its parent with GetLocal. Nothing (zeros, identity) for no object.
using UnityEngine;

public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
    {
        if (Target == null)
        {
            Position = Vector3.zero;
            Rotation = Quaternion.identity;
            EulerAngles = Vector3.zero;
            Forward = Up = Right = Vector3.zero;
            return;
        }
        Transform t = Target.transform;
        Position = GetLocal ? t.localPosition : t.position;
        Rotation = GetLocal ? t.localRotation : t.rotation;
        EulerAngles = Rotation.eulerAngles;
        Forward = Rotation * Vector3.forward;
        Up = Rotation * Vector3.up;
        Right = Rotation * Vector3.right;
    }
}
