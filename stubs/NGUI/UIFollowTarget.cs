// Stand-in for NGUI's UIFollowTarget: after each frame's moves it puts its object where its target
// is (no screen-to-UI mapping: the stand-in has one space).
using UnityEngine;

public class UIFollowTarget : MonoBehaviour
{
    public Transform target;

    void LateUpdate()
    {
        if (target != null) transform.position = target.position;
    }
}
