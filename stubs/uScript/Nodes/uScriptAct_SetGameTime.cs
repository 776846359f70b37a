// Stand-in for uScript's Set Game Time node (uScriptAct_SetGameTime): sets the engine's
// Time.timeScale, Time.fixedDeltaTime and Time.maximumDeltaTime.
using UnityEngine;

public class uScriptAct_SetGameTime : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float TimeScale, float FixedTimestep, float MaxAllowedTimestep)
    {
        Time.timeScale = TimeScale;
        Time.fixedDeltaTime = FixedTimestep;
        Time.maximumDeltaTime = MaxAllowedTimestep;
    }
}
