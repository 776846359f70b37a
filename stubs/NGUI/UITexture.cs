// Stand-in for NGUI's UITexture: only its tint colour (white by default); a change is printed.
using UnityEngine;

public class UITexture : MonoBehaviour
{
    Color tint = Color.white;

    public Color color
    {
        get { return tint; }
        set
        {
            if (tint == value) return;
            tint = value;
            Host.Print("texture " + name + ": color " + value);
        }
    }
}
