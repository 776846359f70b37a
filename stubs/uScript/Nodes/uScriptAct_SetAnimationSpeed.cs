// Stand-in for uScript's Set Animation Speed node (uScriptAct_SetAnimationSpeed): sets the speed of
// the animation state named animationName (the clip's name) on target's Animation, then raises Out.
using System;
using UnityEngine;

public class uScriptAct_SetAnimationSpeed : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler Out;

    public void In(GameObject target, string animationName, float speed)
    {
        Animation animation = target == null ? null : target.GetComponent<Animation>();
        AnimationState state = animation == null || animationName == null ? null : animation[animationName];
        if (state != null) state.speed = speed;
        Out?.Invoke(this, EventArgs.Empty);
    }
}
