/*
 * Drives the Wars level with Load, Do and Run to check what a character's ComeFantasmas contact
 * does. PlayWithAPill starts the level and puts Player on the pill, after which Rival1, Rival2 and
 * Rival3 are expected in Player's ListaComibles. Each test then moves characters onto each other,
 * or enables an explosion's collider, and reads Muriendo, NoComible and the death events seen.
 */
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

/// <summary>A Wars character's "ComeFantasmas" on the example's Wars level: with a pill it eats
/// the edible characters it touches; an explosion kills its own character.</summary>
public class WarsComerFantasmasTests : EngineTest
{
    static WarsVariables_Component Vars(string name) { return GameObject.Find(name).GetComponent<WarsVariables_Component>(); }
    /// <summary>The level started as a player starts it (start button, 4 s countdown), the player
    /// on the pill at (1, 0, -1).</summary>
    static void PlayWithAPill()
    {
        Load("WarsNivel1");
        // The two frames before the click let the level's start run, and the 4.1 s wait clears the
        // 4 s countdown by 0.1 s.
        Do("frames 2", "click BotonStart");
        Run(4.1f);
        Do("move Puntero1 1 0 -1", "move Player 1 0 -1", "frames 2");
    }

    static GameObject[] Edible { get { return GameObject.Find("Player").transform.Find("PildorasPlayer").GetComponent<WarsPildoras_Component>().ListaComibles; } }

    [Fact]
    public void PlayerWithAPillEatsARivalThatCantEatItBack()
    {
        PlayWithAPill();
        // Rival1 is put on the player's square, and two frames let the contact register before the
        // asserts.
        Do("move Rival1 1 0 -1", "frames 2");
        Assert.True(Saw("event MuerteComido from ComeFantasmas"));
        Assert.True(Vars("Rival1").NoComible);
        Assert.True(Vars("Rival1").Muriendo);
        // Eating Rival1 takes it off the edible list, so of the three only Rival2 and Rival3
        // remain; sorting makes the check independent of list order.
        Assert.Equal(new[] { "Rival2", "Rival3" }, Edible.Select(g => g.name).OrderBy(n => n).ToArray());
        Assert.False(Vars("Player").Muriendo);
    }

    [Fact]
    public void AnEatenRivalBackHomeIsNotEatenAgainDuringThatPill()
    {
        PlayWithAPill();
        Do("move Rival1 1 0 -1", "frames 2");
        // 4.5 s lets the eaten rival finish dying and go home while the 8 s pill still lasts; a
        // single MuerteComido in the log shows the second touch ate nothing.
        Run(4.5f);
        Assert.False(Vars("Rival1").Muriendo);
        Do("move Rival1 1 0 -1", "frames 2");
        Assert.Single(Regex.Matches(Printed.ToString(), "event MuerteComido"));
        Assert.False(Vars("Rival1").Muriendo);
    }

    [Fact]
    public void WithoutAPillTouchingAnotherCharacterEatsNobody()
    {
        Load("WarsNivel1");
        Do("frames 2", "move Rival1 4 0 -5", "frames 2");
        Assert.False(Saw("MuerteComido"));
    }

    [Fact]
    public void AnExplosionKillsTheCharacterItReaches()
    {
        Load("WarsNivel1");
        Do("frames 2");
        GameObject blast = GameObject.Find("Explosion1");
        // (4, 0, -5) is Rival2's home, so only Rival2 is in reach; the collider is enabled by
        // hand, as a blast enables it.
        blast.transform.position = new Vector3(4, 0, -5);
        blast.GetComponent<Collider>().enabled = true;
        Do("frames 2");
        Assert.True(Saw("event MuerteExplosion from ComeFantasmas"));
        Assert.True(Vars("Rival2").Muriendo);
        Assert.False(Vars("Rival1").Muriendo || Vars("Player").Muriendo);
    }
}
