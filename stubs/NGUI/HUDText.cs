// Stand-in for the HUD Text add-on's HUDText (NGUI): Add shows a short floating text; here the
// text is printed once, as the player would read it.
using System;
using System.Globalization;
using UnityEngine;

public class HUDText : MonoBehaviour
{
    public void Add(object obj, Color c, float stayDuration)
    {
        Host.Print("hud " + name + ": " + Convert.ToString(obj, CultureInfo.InvariantCulture));
    }
}
