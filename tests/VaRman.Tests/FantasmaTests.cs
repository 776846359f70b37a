using System;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The ghosts and Wars rivals on the example's levels, started as a player starts them:
/// their roaming (AIPathFantasma, Fantasma, WarsRival), an eaten ghost's return, the classic pill
/// (Pildoras) and a blast against a ghost.</summary>
public class FantasmaTests : EngineTest
{
    static GameObject Find(string name) { return GameObject.Find(name); }
    static Fantasma_Component Ghost(string name) { return Find(name).GetComponent<Fantasma_Component>(); }
    static string Skin(string ghost) { return Find(ghost).transform.Find("Cuerpo").renderer.material.name; }
    static float Volume(string name) { return Find(name).GetComponent<AudioSource>().volume; }
    static bool OnADot(Vector3 p) { return Find("Variables").GetComponent<Variables_Component>().CocosLista.Any(d => d.transform.position == p); }

    /// <summary>The level after the start button and the countdown.</summary>
    static void Play(string level)
    {
        Load(level);
        Do("frames 2", "click BotonStart");
        Run(4.2f);
    }

    /// <summary>Runs frames until the object stands on the point (at most 5 s), and one more, in
    /// which its AIPathFantasma finds it there.</summary>
    static void Reach(GameObject g, Vector3 p)
    {
        for (int i = 0; i < 300 && Vector3.Distance(g.transform.position, p) > 0.2f; i++) Host.Frame(1f / 60f);
        Host.Frame(1f / 60f);
    }

    [Theory]
    [InlineData("Nivel1", "FantasmaRojo", "PosicionFantasmaRojo")]
    [InlineData("WarsNivel1", "Rival1", "PosicionRival1")]
    public void AReleasedGhostWalksToADotThenHeadsForAnother(string level, string ghost, string target)
    {
        Play(level);
        Vector3 first = Find(target).transform.position;
        Assert.True(OnADot(first));
        Reach(Find(ghost), first);
        Assert.NotEqual(first, Find(target).transform.position);
        Assert.True(OnADot(Find(target).transform.position));
        Assert.Equal(2, Count("event MoverFantasma from " + ghost));
    }

    [Fact]
    public void AnEatenGhostComesBackToLifeAtHomeAndRoamsAgain()
    {
        Play("Nivel1");
        GameObject rojo = Find("FantasmaRojo");
        Vector3 at = rojo.transform.position;
        Do("move Player 1 0 -1", "frames 2", FormattableString.Invariant($"move Player {at.x} 0 {at.z}"), "frames 2");
        Assert.True(Ghost("FantasmaRojo").FantasmaComido);
        Reach(rojo, Find("FantasmasCasa").transform.position);
        Assert.False(Ghost("FantasmaRojo").FantasmaComido);
        Assert.True(rojo.GetComponent<SphereCollider>().enabled);
        Assert.Equal("MaterialFantasmaRojo", Skin("FantasmaRojo"));
        Assert.True(OnADot(Find("PosicionFantasmaRojo").transform.position));
    }

    [Fact]
    public void APillSlowsAndRecoloursTheGhostsUntilItWearsOff()
    {
        Play("Nivel1");
        Do("move Player 1 0 -1", "frames 2");
        string[] ghosts = Find("PildorasPlayer").GetComponent<Pildoras_Component>().ListaFantasmasComibles.Select(g => g.name).ToArray();
        Assert.Equal(4, ghosts.Length);
        foreach (string g in ghosts)
        {
            Assert.True(Ghost(g).FantasmaComible);
            Assert.Equal("FantasmaPildora", Skin(g));
            Assert.Equal(1.5f, Find(g).GetComponent<AIPathFantasma>().speed);
        }
        Assert.True(Saw("sound SonidoPildoras") && Saw("sound MusicaPildoras"));
        Assert.Equal(1f, Volume("MusicaPildoras"));
        Assert.Equal(0f, Volume("Musica"));

        // 8 s of game time: each ghost eaten meanwhile (it leaves the list) slows the game a moment.
        for (int i = 0; i < 150 && !Saw("event FinMultiplicador"); i++) Run(0.1f);
        Assert.True(Saw("event FinMultiplicador"));
        GameObject[] left = Find("PildorasPlayer").GetComponent<Pildoras_Component>().ListaFantasmasComibles;
        Assert.NotEmpty(left);
        foreach (GameObject g in left)
        {
            Assert.False(Ghost(g.name).FantasmaComible);
            Assert.Equal("Material" + g.name, Skin(g.name));
            Assert.Equal(3f, g.GetComponent<AIPathFantasma>().speed);
        }
        Assert.Equal(0f, Volume("MusicaPildoras"));
        Assert.Equal(1f, Volume("Musica"));
    }

    /// <summary>The bomb is dropped as BombTests drops it, by FantasmaRojo's cell as the countdown
    /// starts, so that it goes off before the ghost roams away.</summary>
    [Fact]
    public void ABlastSendsAGhostHomeEatenWithoutPoints()
    {
        Load("BomberNivel1");
        Do("frames 2", "click BotonStart");
        BomberMode_Component mode = Find("Player").GetComponent<BomberMode_Component>();
        mode.CurrentBombGO = mode.BombsList[0];
        mode.CurrentBombGO.transform.position = new Vector3(1, 0, -5);
        mode.CurrentBombGO.SetActive(true);
        Run(4.2f);
        Fantasma_Component rojo = Ghost("FantasmaRojo");
        Assert.True(rojo.FantasmaComido);
        Assert.False(rojo.FantasmaComible);
        Assert.False(rojo.GetComponent<SphereCollider>().enabled);
        Assert.Equal(Find("FantasmasCasa").transform.position, Find("PosicionFantasmaRojo").transform.position);
        Assert.Equal("FantasmaComido", Skin("FantasmaRojo"));
        Assert.Equal(3f, rojo.GetComponent<AIPathFantasma>().speed);
        Assert.False(Saw("sound SonidoComerFantasmas"));
        Assert.Equal(0, Find("Variables").GetComponent<Variables_Component>().Puntuacion);
    }
}
