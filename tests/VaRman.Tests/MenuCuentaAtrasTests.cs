using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

/// <summary>MenuCuentaAtras on "CuentaAtras" in a level: the countdown that UIGame's start button
/// starts, after which the ghosts and the player are let go.</summary>
public class MenuCuentaAtrasTests : EngineTest
{
    GameObject[] countdown;

    /// <summary>A level once started. The digits and their panel are active while it starts (the
    /// countdown finds them then); UIGame hides them at the level's start.</summary>
    void Level(string name)
    {
        Load(name);
        countdown = new[] { "3", "2", "1", "0", "PanelCuentaAtras" }.Select(GameObject.Find).ToArray();
        Do("frames 2");
    }


    string Showing { get { return string.Join(",", countdown.Where(g => g.activeSelf).Select(g => g.name)); } }


    /// <summary>What the end of the countdown lets go: each ghost's AIPathFantasma, the player's
    /// AIPath and VaRmanControl_Component, and the colliders of ComeCocos and PildorasPlayer.</summary>
    static Component[] Held()
    {
        GameObject player = GameObject.Find("Player");
        return GameObject.Find("Variables").GetComponent<Variables_Component>().Fantasmas.Select(g => (Component)g.GetComponent<AIPathFantasma>())
            .Concat(new Component[] { player.GetComponent<AIPath>(), player.GetComponent<VaRmanControl_Component>(),
                GameObject.Find("ComeCocos").GetComponent<CapsuleCollider>(), GameObject.Find("PildorasPlayer").GetComponent<CapsuleCollider>() })
            .ToArray();
    }

    static bool On(Component c) { return c is Behaviour ? ((Behaviour)c).enabled : ((Collider)c).enabled; }

    [Fact]
    public void ShowsThreeTwoOneZeroASecondApartWithTheirSoundsThenHidesThePanel()
    {
        Level("Nivel1");
        Send("Pausa", GameObject.Find("HUD"));
        Run(0.5f);
        Assert.Equal("", Showing);

        Send("CuentaAtras", GameObject.Find("HUD"));
        Run(0.5f);
        Assert.Equal("3,PanelCuentaAtras", Showing);
        Assert.Equal(1, Count("sound SonidoCuentaAtras ("));
        Run(1);
        Assert.Equal("2,PanelCuentaAtras", Showing);
        Run(1);
        Assert.Equal("1,PanelCuentaAtras", Showing);
        Assert.Equal(3, Count("sound SonidoCuentaAtras ("));
        Assert.False(Saw("sound SonidoCuentaAtrasGo"));
        Run(1);
        Assert.Equal("0,PanelCuentaAtras", Showing);
        Assert.True(Saw("sound SonidoCuentaAtrasGo"));
        Assert.False(Saw("event FinCuentaAtras"));
        Run(1);
        Assert.Equal("", Showing);
        Assert.True(Saw("event FinCuentaAtras from CuentaAtras"));
    }

    /// <summary>The ghosts of a classic level, the rivals of a Wars level.</summary>
    [Theory]
    [InlineData("Nivel1")]
    [InlineData("WarsNivel1")]
    public void AtTheEndLetsTheGhostsAndThePlayerGo(string level)
    {
        Level(level);
        GameObject.Find("Player").GetComponent<VaRmanControl_Component>().enabled = false;
        Component[] held = Held();
        Send("CuentaAtras", GameObject.Find("HUD"));
        Run(3.9f);
        Assert.DoesNotContain(held, On);
        Run(0.2f);
        Assert.All(held, c => Assert.True(On(c), c.name + " " + c.GetType().Name));
    }

    [Fact]
    public void OneToFiveSecondsLaterSendsMoverFantasmaThenFruta()
    {
        Level("Nivel1");
        Send("CuentaAtras", GameObject.Find("HUD"));
        Run(4.1f + 0.9f);
        Assert.False(Saw("event MoverFantasma from CuentaAtras"));
        Run(4.2f);
        string printed = Printed.ToString();
        int move = printed.IndexOf("event MoverFantasma from CuentaAtras");
        Assert.True(move > 0 && printed.IndexOf("event Fruta from CuentaAtras") > move);
        Assert.Equal(1, Count("event MoverFantasma from CuentaAtras"));
    }

    /// <summary>A death stops them all (VaRman, ComerFantasmas) and the start button comes back.</summary>
    [Fact]
    public void AfterALifeIsLostTheNextCountdownLetsEveryoneGoAgain()
    {
        Level("Nivel1");
        Send("CuentaAtras", GameObject.Find("HUD"));
        Run(4.2f);
        Component[] held = Held();
        foreach (Component c in held)
            if (c is Behaviour) ((Behaviour)c).enabled = false; else ((Collider)c).enabled = false;
        Send("CuentaAtras", GameObject.Find("HUD"));
        Run(4.2f);
        Assert.All(held, c => Assert.True(On(c), c.name + " " + c.GetType().Name));
        Assert.Equal(2, Count("event FinCuentaAtras"));
    }
}
