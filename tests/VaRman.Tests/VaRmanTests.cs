/*
 * Tests a ghost catching the player in Nivel1 and what follows. The player dies, loses a life, and
 * either the round restarts or, on the last life, the level fails. GhostCatchesPlayer enables
 * FantasmaVerde's path and moves its target onto the player's cell. The tests then run timed
 * frames and check components, sounds, lives and the log.
 */
using UnityEngine;
using Xunit;

/// <summary>The player's death and lives on Nivel1: a ghost, driven by its AIPathFantasma, runs into
/// the player, whose ghost contact sends "Muerte".</summary>
public class VaRmanTests : ClassicLevelTest
{
    static GameObject Player { get { return GameObject.Find("Player"); } }

    /// <summary>FantasmaVerde walks from its cell onto the player at (5, 0, -3).</summary>
    static void GhostCatchesPlayer()
    {
        GameObject.Find("FantasmaVerde").GetComponent<AIPathFantasma>().enabled = true;
        Do("move PosicionFantasmaVerde 5 0 -3");
        Run(0.8f);
    }

    [Fact]
    public void AtStartTheModelsAnimationTakesTheGraphsSpeed()
    {
        Load("Nivel1");
        Player.GetComponent<VaRman_Component>().ExposedVariables.VelocidadAnimacion = 1.5f;
        Do("frames 2");
        Assert.Equal(1.5f, GameObject.Find("VaRman").GetComponent<Animation>()["Take 001"].speed);
    }

    [Fact]
    public void CaughtPlayerSpinsShrinksLosesALifeThenTheRoundStartsAgain()
    {
        Play();
        Player.GetComponent<AIPath>().enabled = true;
        GameObject.Find("Musica").GetComponent<AudioSource>().Play();
        GameObject.Find("BotonStart").SetActive(false);
        GhostCatchesPlayer();
        Assert.True(Saw("event Muerte from ComeFantasmas"));
        Assert.False(Player.GetComponent<AIPath>().enabled);
        Assert.False(Player.GetComponent<VaRmanControl_Component>().enabled);
        Assert.True(Saw("sound SonidoMuerte"));
        Assert.True(Saw("sound stopped Musica"));
        // The first catch takes lives from 2 to 1 at once, before the death animation has
        // finished.
        Assert.Equal(1, Vars.Vidas);
        Run(1.2f);
        // At 1.2 s into the death the player is partly shrunk and turned off its starting facing.
        Assert.InRange(Player.transform.localScale.x, 0.05f, 0.95f);
        Assert.InRange(Player.transform.rotation.eulerAngles.y, 1f, 359f);

        Run(2f);
        Assert.True(GameObject.Find("BotonStart") != null);
        Assert.True(Saw("event Start from Player"));
        // Once the round restarts, scale is back to 1 and the eating triggers are off until play
        // resumes. The second lives icon is hidden.
        Assert.Equal(Vector3.one, Player.transform.localScale);
        Assert.False(Trigger("ComeCocos").enabled);
        Assert.False(Trigger("PildorasPlayer").enabled);
        Assert.False(GameObject.Find("VaRmanLive2") != null);
        Assert.True(GameObject.Find("VaRmanLive1") != null);

        // The start button turns the ghost contact on again; the ghost still stands there.
        Trigger("ComeFantasmas").enabled = true;
        // With contact back on and the ghost still on the cell, a second catch takes lives to 0
        // and restarts again without failing.
        Run(3.2f);
        Assert.Equal(0, Vars.Vidas);
        Assert.Equal(2, Count("event Start from Player"));
        Assert.False(GameObject.Find("VaRmanLive1") != null);
        Assert.False(Saw("event LevelFailed"));
    }

    [Fact]
    public void CaughtOnTheLastLifeTheLevelFails()
    {
        Play(lives: 0);
        GhostCatchesPlayer();
        Run(3.2f);
        // A catch at 0 lives takes the count to -1. The level fails instead of restarting, and the
        // player stays hidden, disabled and shrunk.
        Assert.Equal(-1, Vars.Vidas);
        Assert.True(Saw("event LevelFailed from Player"));
        Assert.False(Player.GetComponent<MeshRenderer>().enabled);
        Assert.False(Saw("event Start"));
        Assert.False(Player.GetComponent<VaRmanControl_Component>().enabled);
        Assert.True(Player.transform.localScale.x < 0.05f);
    }
}
