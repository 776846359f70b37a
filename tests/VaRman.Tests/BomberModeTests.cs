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

        // The player runs off the maze, out of the ghosts' way, and the bombs go off after their fuse.
        Do("move Puntero1 5 0 2", "move Player 5 0 2");
        Run(4f);
        Assert.True(Saw("particles Explosion5") && Saw("sound SonidoExplosion"));
        Assert.False(Saw("event Muerte"));
        // The player's own death turns the button off.
        Send("Muerte", GameObject.Find("Player/ComeFantasmas"));
        Assert.False(GameObject.Find("BombButton").GetComponent<Collider>().enabled);
    }
}
