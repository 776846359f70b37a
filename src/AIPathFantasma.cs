/// <summary>
/// The ghosts' and Wars rivals' path follower. The graphs switch it on and off (enabled) and set its
/// speed, both AIPath's own; each graph looks it up by this type to tell a ghost's follower from the
/// player's AIPath. On reaching its target it sends "MoverFantasma" from its own object to all: the
/// ghost's Fantasma graph, or the rival's WarsRival, then picks the next target.
/// </summary>
public class AIPathFantasma : AIPath
{
    public override void OnTargetReached()
    {
        uScriptCustomEvent.Send("MoverFantasma", uScriptCustomEvent.SendGroup.All, gameObject);
    }
}
