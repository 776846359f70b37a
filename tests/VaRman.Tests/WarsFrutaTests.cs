using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The fruit on the example's Wars level: hidden at the start, one of the four pickups
/// under "FrutaWars" shows 10-25 s after a "Fruta" (from the countdown's end, or a pill taken).</summary>
public class WarsFrutaTests : EngineTest
{
    static readonly string[] Fruits = { "Bomba", "Mina", "PildoraRoja", "PildoraAmarilla" };

    static int Shown { get { return Fruits.Count(f => GameObject.Find("FrutaWars/" + f) != null); } }

    [Fact]
    public void AFewSecondsAfterTheCountdownOneFruitShowsWithItsSound()
    {
        Load("WarsNivel1");
        Do("frames 2");
        Assert.Equal(0, Shown);
        Assert.NotNull(GameObject.Find("FrutaWars"));
        // The rivals held where they stand (a move request is dropped while Calculando), or their bombs
        // end the idle player's lives, and the level, first.
        foreach (string r in new[] { "Rival1", "Rival2", "Rival3" }) GameObject.Find(r).GetComponent<WarsRival_Component>().ExposedVariables.Calculando = true;
        Do("click BotonStart");
        for (int i = 0; i < 100 && !Saw("event Fruta from CuentaAtras"); i++) Run(0.1f);
        Assert.True(Saw("event Fruta from CuentaAtras"));
        Run(9.9f);
        Assert.False(Saw("FrutaAparece"));
        Run(15.2f);
        // A rival may already have gone for it (WarsRival) and eaten it.
        Assert.Contains(Fruits, f => Saw("shown " + f));
        Assert.True(Saw("sound SonidoFruta") && Saw("event FrutaAparece from Fruta"));
    }

    [Fact]
    public void AnotherFrutaStartsTheWaitAgain()
    {
        Load("WarsNivel1");
        Do("frames 2", "move Rival1 1 0 -1", "frames 2");
        Run(9.5f);
        Do("move Rival1 9 0 -1", "frames 2");
        Run(9.9f);
        Assert.Equal(0, Shown);
        Run(15.2f);
        Assert.Equal(1, Shown);
    }

    [Theory]
    [InlineData("LevelCompleted")]
    [InlineData("LevelFailed")]
    public void TheLevelsEndHidesTheFruitAndStopsTheWait(string end)
    {
        Load("WarsNivel1");
        Do("frames 2", "move Rival1 1 0 -1", "frames 2");
        uScriptCustomEvent.Send(end, uScriptCustomEvent.SendGroup.All, null);
        Assert.Null(GameObject.Find("FrutaWars"));
        Run(26f);
        Assert.False(Saw("FrutaAparece"));
    }
}
