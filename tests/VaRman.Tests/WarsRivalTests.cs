/*
 * Checks a rival's AI. A MoverFantasma from the rival's own object picks a dot near its home and
 * moves its Posicion target, with Calculando set until the move settles. After FinCuentaAtras the
 * rival drops bombs or mines from Player's pools while someone is near, and on FrutaAparece some
 * rivals retarget to the fruit. Level moves Rival2, Rival3 and their targets apart and sets
 * Calculando on all three, so only Rival1 may act, and Drops counts the bombs and mines shown in
 * the printed log.
 */
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

/// <summary>A rival's AI on its root in the example's Wars level: Rival1 at (1, 0, -5) steers by
/// moving "PosicionRival1", and after the countdown drops bombs and mines near the others.</summary>
public class WarsRivalTests : EngineTest
{
    static readonly Vector3 Home = new Vector3(1, 0, -5), Fruit = new Vector3(5, 0, -5);

    static GameObject Find(string name) { return GameObject.Find(name); }
    static WarsRival Rival(string name) { return Find(name).GetComponent<WarsRival_Component>().ExposedVariables; }
    static Vector3 Target(string name) { return Find("Posicion" + name).transform.position; }
    /// <summary>
    /// Counts each "shown" of a name such as Bomb1 or Mine2, one per appearance.
    /// </summary>
    static int Drops(string printed) { return Regex.Matches(printed, "shown (Bomb|Mine)\\d").Count; }

    /// <summary>The level, with Rival2 and Rival3 (near each other at the start) and their targets
    /// moved apart, so that only Rival1 may find someone near; the rivals are held where they stand
    /// (a move request is dropped while Calculando).</summary>
    static void Level()
    {
        Load("WarsNivel1");
        Do("frames 2", "move Rival2 8 0 -1", "move PosicionRival2 8 0 -1", "move Rival3 9 0 -5", "move PosicionRival3 9 0 -5");
        foreach (string r in new[] { "Rival1", "Rival2", "Rival3" }) Rival(r).Calculando = true;
    }

    [Fact]
    public void AMoveRequestFromItsOwnObjectSendsItToADotWithinReach()
    {
        Load("WarsNivel1");
        Do("frames 2");
        Send("MoverFantasma", Find("Rival2"));
        // Neither request comes from Rival1, so its target stays at home.
        Send("MoverFantasma", Find("CuentaAtras"));
        Assert.Equal(Home, Target("Rival1"));
        Vector3 target = Target("Rival2");
        Assert.Contains(Find("Variables").GetComponent<Variables_Component>().CocosLista, d => d.transform.position == target);
        // The chosen dot lies within 3 units of Rival2's home at (4, 0, -5).
        Assert.InRange(Vector3.Distance(target, new Vector3(4, 0, -5)), 0f, 3f);
        Assert.True(Rival("Rival2").Calculando);

        // A second request while Calculando is set is dropped, so the target does not change; 0.6
        // s later Calculando has cleared.
        Send("MoverFantasma", Find("Rival2"));
        Assert.Equal(target, Target("Rival2"));
        Run(0.6f);
        Assert.False(Rival("Rival2").Calculando);
    }

    [Fact]
    public void WithNoDotInReachItWidensTheReachThenStartsAgainFromTheBase()
    {
        Load("WarsNivel1");
        Do("frames 2");
        // With MaxDistance 0.5 no dot is in reach; the search raises it, and afterwards the target
        // lies between 0.5 and 1.5 from home and MaxDistance reads 1.
        Rival("Rival1").MaxDistance = 0.5f;
        Send("MoverFantasma", Find("Rival1"));
        Assert.InRange(Vector3.Distance(Target("Rival1"), Home), 0.5f, 1.5f);
        Assert.Equal(1f, Rival("Rival1").MaxDistance);
    }

    [Fact]
    public void AfterTheCountdownItKeepsDroppingBombsAndMinesWhileSomeoneIsNear()
    {
        Level();
        // Player at (2, 0, -5) is one unit from Rival1's home at (1, 0, -5), so Rival1 has someone
        // near.
        Do("move Player 2 0 -5");
        Find("Rival1").GetComponent<WarsVariables_Component>().TiempoEntreAccion = 1f; // all before the first bomb blows
        UnityEngine.Random.seed = 2; // the rival draws a bomb, then a mine, then a mine
        Send("FinCuentaAtras");
        Assert.True(Find("Rival1").GetComponent<AIPathFantasma>().enabled);
        // With a 1 s action interval nothing drops by 0.9 s; by 1.1 s Bomb1 is at Rival1's home
        // and Player's bomb index is 1.
        Run(0.9f);
        Assert.Equal(0, Drops(Printed.ToString()));
        Run(0.2f);
        Assert.Equal(Home, Find("Bomb1").transform.position);
        Assert.Equal(1, Find("Player").GetComponent<BomberMode_Component>().CurrentBomb);
        // Two more seconds bring two more drops, three in all, with Mine2 at home and the mine
        // index at 2.
        Run(2f);
        Assert.Equal(3, Drops(Printed.ToString()));
        Assert.Equal(Home, Find("Mine2").transform.position);
        Assert.Equal(2, Find("Player").GetComponent<WarsMode_Component>().CurrentMine);
    }

    [Fact]
    public void AloneOrDyingItDropsNothing()
    {
        Level();
        Send("FinCuentaAtras");
        // Rival1 spends 4.1 s alone, then 4.1 s with Player near but marked Muriendo, and drops
        // nothing in either.
        Run(4.1f);
        Do("move Player 2 0 -5");
        Find("Rival1").GetComponent<WarsVariables_Component>().Muriendo = true;
        Run(4.1f);
        Assert.Equal(0, Drops(Printed.ToString()));
    }

    [Theory]
    [InlineData("LevelCompleted")]
    [InlineData("LevelFailed")]
    public void TheLevelsEndStopsIt(string end)
    {
        Level();
        Do("move Player 2 0 -5");
        Send("FinCuentaAtras");
        Run(1f);
        // The end event turns Rival1's path off, and no drop follows in the next 6 s.
        Send(end);
        Assert.False(Find("Rival1").GetComponent<AIPathFantasma>().enabled);
        Run(6f);
        Assert.Equal(0, Drops(Printed.ToString()));
    }

    [Fact]
    public void WhenFruitAppearsSomeRivalsHeadForItAFewSecondsLater()
    {
        Load("WarsNivel1");
        Do("frames 2");
        string[] rivals = { "Rival1", "Rival2", "Rival3" };
        Vector3[] homes = rivals.Select(Target).ToArray();
        // For 2.9 s every target stays at home; by 10.1 s each target is either unchanged or the
        // fruit at (5, 0, -5), and at least one is the fruit.
        Send("FrutaAparece");
        Run(2.9f);
        Assert.Equal(homes, rivals.Select(Target).ToArray());
        Run(7.2f);
        Assert.All(rivals.Select((r, i) => (Target(r), homes[i])), p => Assert.True(p.Item1 == Fruit || p.Item1 == p.Item2));
        Assert.Contains(rivals, r => Target(r) == Fruit);
    }
}
