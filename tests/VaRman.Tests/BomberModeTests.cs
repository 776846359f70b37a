using UnityEngine;
using Xunit;

/// <summary>BomberMode on "Player" in a Bomber level, started as a player starts it.</summary>
public class BomberModeTests : EngineTest
{
    [Fact]
    public void BombButtonDropsThePoolsBombsAtThePlayerWhileTheLevelRunsAndNoneWhenNoneAreLeft()
    {
        Load("BomberNivel1");
        Do("frames 2", "touch BombButton", "click BotonStart");
        Run(4.2f);
        Assert.False(Saw("label BombLeft"));
        GameObject player = GameObject.Find("Player");
        BomberMode_Component mode = player.GetComponent<BomberMode_Component>();

        Do("touch BombButton");
        Assert.True(Saw("label BombLeft: 2"));
        Assert.Same(mode.BombsList[0], mode.CurrentBombGO);
        Assert.True(mode.CurrentBombGO.activeSelf);
        Assert.Equal(player.transform.position, mode.CurrentBombGO.transform.position);

        Do("click BombButton", "click BombButton", "click BombButton");
        Assert.Equal(1, Count("label BombLeft: 0"));
        Assert.Equal(3, Count("label BombLeft"));
        Assert.Equal("Bomb3", mode.CurrentBombGO.name);
        Assert.Equal(3, mode.CurrentBomb);

        Run(4f);
        Assert.True(Saw("particles Explosion5") && Saw("sound SonidoExplosion"));
        // The player stood on the bomb: his own "Muerte" turns the button off.
        Assert.True(Saw("event Muerte from ComeFantasmas"));
        Assert.False(GameObject.Find("BombButton").GetComponent<Collider>().enabled);
    }
}
