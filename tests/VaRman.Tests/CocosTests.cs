using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The example's Nivel1 from its start, with what the end of the countdown turns on (the
/// player's trigger children; MenuCuentaAtras and UIGame's start button do it in the game) turned
/// on here. The player is driven with the program's move command.</summary>
public abstract class ClassicLevelTest : EngineTest
{
    protected static Variables_Component Vars { get { return GameObject.Find("Variables").GetComponent<Variables_Component>(); } }
    protected static string Score { get { return GameObject.Find("Score").GetComponent<UILabel>().text; } }
    protected static Collider Trigger(string name) { return GameObject.Find(name).GetComponent<Collider>(); }

    protected static void Play(int lives = 2)
    {
        Load("Nivel1");
        Vars.Vidas = lives;
        Do("frames 2");
        foreach (string t in new[] { "ComeCocos", "PildorasPlayer", "ComeFantasmas" }) Trigger(t).enabled = true;
    }

    protected static void Step(int x, int z) { Do("move Player " + x + " 0 " + z, "frames 2"); }
}

public class CocosTests : ClassicLevelTest
{
    [Fact]
    public void EachDotThePlayerRunsOverIsHiddenSoundedAndScored()
    {
        Play();
        GameObject dot = GameObject.FindGameObjectsWithTag("Cocos").First(d => d.transform.position == new Vector3(4, 0, -3));
        Assert.Equal(26, GameObject.Find("ComeCocos").GetComponent<Cocos_Component>().ExposedVariables.CocosTotales);
        Step(4, -3);
        Assert.False(dot.activeSelf);
        Assert.True(Saw("sound SonidoCocos"));
        Assert.Equal(10, Vars.Puntuacion);
        Assert.Equal("10", Score);
        Step(3, -3);
        Assert.Equal(20, Vars.Puntuacion);
        Assert.Equal("20", Score);
    }

    [Fact]
    public void EatingTheLastDotCompletesTheLevel()
    {
        Play();
        GameObject[] dots = GameObject.FindGameObjectsWithTag("Cocos");
        foreach (GameObject dot in dots)
        {
            Assert.False(Saw("event LevelCompleted"));
            Step((int)dot.transform.position.x, (int)dot.transform.position.z);
        }
        Assert.Equal(1, Count("event LevelCompleted from ComeCocos"));
        Assert.Equal("260", Score);
    }
}
