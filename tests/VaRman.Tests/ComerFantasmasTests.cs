/*
 * Plays Nivel1 with its triggers turned on and steps the player onto cells to check ghost contact.
 * After the pill at (1,-1), each listed edible ghost the player meets is eaten in a row for 200,
 * 400, 800 and 1600 points. Each one slows time for a moment and is sent off eaten. Without the
 * pill, or against a ghost already taken off the list, contact sends Muerte and turns the
 * ComeFantasmas trigger off. An explosion trigger kills the same way, but only once until
 * FinCuentaAtras is sent.
 */
using System;
using UnityEngine;
using Xunit;

/// <summary>The player's ghost contact on Nivel1: ghosts eaten after a power pill, and what kills.</summary>
public class ComerFantasmasTests : ClassicLevelTest
{
    static GameObject Ghost(string name) { return GameObject.Find(name); }
    /// <summary>
    /// Pildoras_Component on PildorasPlayer holds ListaFantasmasComibles, from which an eaten ghost
    /// is removed.
    /// </summary>
    static Pildoras_Component Pills { get { return GameObject.Find("PildorasPlayer").GetComponent<Pildoras_Component>(); } }

    [Fact]
    public void PoweredPlayerEatsGhostsInARowFor200To1600()
    {
        Play();
        GameObject rojo = Ghost("FantasmaRojo");
        rojo.GetComponent<AIPathFantasma>().speed = 1.5f;
        Step(1, -1);
        Step(1, -5);
        // Eating a ghost drops Time.timeScale to 0.25; after 1.1 s of frames it is back to 1.
        Assert.Equal(0.25f, Time.timeScale);
        Assert.Equal("FantasmaComido", rojo.transform.Find("Cuerpo").renderer.material.name);
        // The eaten ghost's target is moved to (5,0,-5) and its speed raised from 1.5 to 3.
        Assert.Equal(new Vector3(5, 0, -5), GameObject.Find("PosicionFantasmaRojo").transform.position);
        Assert.Equal(3f, rojo.GetComponent<AIPathFantasma>().speed);
        Assert.True(rojo.GetComponent<Fantasma_Component>().FantasmaComido);
        Assert.False(rojo.GetComponent<Fantasma_Component>().FantasmaComible);
        Assert.False(rojo.GetComponent<SphereCollider>().enabled);
        Assert.DoesNotContain(rojo, Pills.ListaFantasmasComibles);
        Assert.True(Saw("sound SonidoComerFantasmas"));
        Assert.True(Trigger("ComeFantasmas").enabled);
        Assert.Equal("200", Score);
        Assert.True(Saw("hud Puntuacion: 200"));
        Assert.Same(rojo.transform, GameObject.Find("Puntuacion").GetComponent<UIFollowTarget>().target);
        Run(1.1f);
        Assert.Equal(1f, Time.timeScale);

        Step(4, -5);
        Step(6, -5);
        Step(9, -5);
        // Worked sum: 200 + 400 + 800 + 1600 = 3000, the score after four ghosts in one row.
        Assert.True(Saw("hud Puntuacion: 400") && Saw("hud Puntuacion: 800") && Saw("hud Puntuacion: 1600"));
        Assert.Equal(3000, Vars.Puntuacion);
        Assert.Equal("3000", Score);
        Assert.Equal(4, GameObject.Find("ComeFantasmas").GetComponent<ComerFantasmas_Component>().ExposedVariables.TotalFantasmasComidos);
        Assert.False(Saw("event Muerte"));
    }

    [Fact]
    public void WhenThePillWearsOffTheRowStartsAgainAt200()
    {
        Play();
        Step(1, -1);
        Step(1, -5);
        Run(9f);
        Assert.True(Saw("event FinMultiplicador"));
        Step(9, -1);
        Step(9, -5);
        // The row starts again: the first ghost of each pill scores 200, so the total is 200 + 200
        // = 400.
        Assert.Equal(2, Count("hud Puntuacion: 200"));
        Assert.Equal(400, Vars.Puntuacion);
    }

    [Fact]
    public void AGhostNotInTheListOrMetWithoutAPillKills()
    {
        Play();
        GameObject rojo = Ghost("FantasmaRojo");
        Step(1, -1);
        Step(1, -5);
        // Turning the eaten ghost's collider back on makes it touchable while it is off the list,
        // so the next contact kills.
        rojo.GetComponent<SphereCollider>().enabled = true;
        Step(5, -3);
        Step(1, -5);
        Assert.Equal(1, Count("event Muerte from ComeFantasmas"));
        Assert.False(Trigger("ComeFantasmas").enabled);
        Assert.Equal(200, Vars.Puntuacion);

        // Once the pill has worn off, the green ghost met at (4,-5) kills, and its material shows
        // it was never edible.
        Run(9f);
        Trigger("ComeFantasmas").enabled = true;
        Step(4, -5);
        Assert.Equal(2, Count("event Muerte from ComeFantasmas"));
        Assert.False(Trigger("ComeFantasmas").enabled);
        Assert.Equal("MaterialFantasmaVerde", Ghost("FantasmaVerde").transform.Find("Cuerpo").renderer.material.name);
        Assert.Equal(200, Vars.Puntuacion);
    }

    [Fact]
    public void AnExplosionKillsOnceUntilTheNextCountdownEnds()
    {
        Play();
        // A BoxCollider named Explosion1 waits far off at (5,0,-50); blast moves it onto (5,0,-3)
        // and away again.
        SceneKit.Trigger<BoxCollider>("Explosion1", null, new Vector3(5, 0, -50), SceneKit.Explosions, "Explosion");
        Action blast = () => Do("move Explosion1 5 0 -3", "frames 2", "move Explosion1 5 0 -50", "frames 2");
        blast();
        Assert.Equal(1, Count("event Muerte from ComeFantasmas"));
        // A second blast 3.2 s later does not kill; only FinCuentaAtras, sent to all objects,
        // turns the kill back on.
        Run(3.2f);
        blast();
        Assert.Equal(1, Count("event Muerte from ComeFantasmas"));
        uScriptCustomEvent.Send("FinCuentaAtras", uScriptCustomEvent.SendGroup.All, null);
        blast();
        Assert.Equal(2, Count("event Muerte from ComeFantasmas"));
    }
}
