// Stand-in for NGUI's UILabel: a text label; setting its text prints the line a player would read.
using UnityEngine;

public class UILabel : MonoBehaviour
{
    string shown = "";

    public string text
    {
        get { return shown; }
        set
        {
            shown = value;
            Host.Print("label " + name + ": " + value);
        }
    }
}
