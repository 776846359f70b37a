/*
 * Checks a mine dropped under the player on WarsNivel1 through its whole life, driving frames and
 * player moves and reading the log for sounds and particles. The mine only goes off on a second
 * entry, after the player has left it once. It then runs its explosion and camera shake.
 * Afterwards it restores the camera and hides itself again.
 */
using UnityEngine;
using Xunit;

/// <summary>The Mine graph on the mines of a Wars level.</summary>
public class MineTests : EngineTest
{
    [Fact]
    public void AMineDroppedUnderThePlayerArmsWhenLeftAndGoesOffOnTheNextEntry()
    {
        Load("WarsNivel1");
        // X1 is the explosion child. It must be fetched while the mine is still inactive, because
        // GameObject.Find skips inactive objects.
        GameObject mine = GameObject.Find("Mines/Mine1"), x1 = mine.transform.Find("X1").gameObject;
        GameObject body = mine.transform.Find("MineBody").gameObject;
        Behaviour follow = GameObject.Find("Main Camera").GetComponent<CamaraSeguir_Component>();
        Do("frames 5");

        // Dropped as WarsMode drops it: moved under the player and shown. Entering while unarmed
        // does nothing.
        Do("move Mine1 5 0 -3");
        mine.SetActive(true);
        Do("frames 30");
        Assert.False(Saw("sound SonidoMina"));
        // Moving the player away to x 7 and back to x 5 gives one exit and one entry on the mine's
        // cell. That pair arms and fires it.
        Do("move Player 7 0 -3", "frames 2", "move Player 5 0 -3", "frames 2");
        Assert.True(Saw("sound SonidoMina"));
        Assert.False(x1.activeSelf);

        // Just over a second after the entry, the explosion collider is live and the mine's body
        // is hidden. Camera following is off for the shake.
        Run(1.1f);
        Assert.True(x1.activeSelf && x1.GetComponent<Collider>().enabled);
        Assert.True(Saw("particles X1") && Saw("sound SonidoExplosion"));
        Assert.False(body.GetComponent<Renderer>().enabled);
        Assert.False(follow.enabled);

        Run(1f);
        Assert.True(follow.enabled);
        // Once the shake ends, following puts the camera back over the player at (5, 0, -3) raised
        // to height 15.
        Assert.Equal(new Vector3(5, 15, -3), GameObject.Find("Main Camera").transform.position);
        Assert.False(x1.GetComponent<Collider>().enabled);
        Assert.True(body.GetComponent<Renderer>().enabled);
        Assert.False(mine.activeSelf || x1.activeSelf);
    }
}
