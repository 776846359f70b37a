/// <summary>
/// The ghosts' and Wars rivals' path follower. The graphs only switch it on and off (enabled) and
/// set its speed, both AIPath's own; each graph looks it up by this type to tell a ghost's follower
/// from the player's AIPath.
/// </summary>
public class AIPathFantasma : AIPath
{
}
