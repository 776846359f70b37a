// Stand-in for uScript's Input Events Filter node (uScriptAct_OnInputEventFilter): on each key event
// the graph passes the key or mouse button it listens to, and the node reads it from Input:
// KeyDown on the frame it is pressed, KeyHeld while it is down (the press frame too), KeyUp on the
// frame it is let go.
using UnityEngine;

public class uScriptAct_OnInputEventFilter : uScriptLogic
{
    public bool KeyDown { get; private set; }
    public bool KeyHeld { get; private set; }
    public bool KeyUp { get; private set; }

    public void In(KeyCode KeyCode)
    {
        KeyDown = Input.GetKeyDown(KeyCode);
        KeyHeld = Input.GetKey(KeyCode);
        KeyUp = Input.GetKeyUp(KeyCode);
    }
}
