using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The Bomb graph on the bombs of a Bomber level, dropped as the game drops them.</summary>
public class BombTests : EngineTest
{
    BomberMode_Component mode;

    /// <summary>The level, started; then the pool's bomb n is made the current bomb, put on the cell and activated.</summary>
    GameObject Drop(int n, Vector3 cell)
    {
        if (mode == null)
        {
            Load("BomberNivel1");
            Do("frames 5");
            mode = GameObject.Find("Player").GetComponent<BomberMode_Component>();
        }
        GameObject bomb = mode.BombsList[n];
        mode.CurrentBombGO = bomb;
        bomb.transform.position = cell;
        bomb.SetActive(true);
        return bomb;
    }

    Vector3 At(int explosion) { return mode.ExplosionsList[explosion - 1].transform.position; }
    bool Live(int explosion) { return mode.ExplosionsList[explosion - 1].GetComponent<Collider>().enabled; }

    [Fact]
    public void ADroppedBombBurnsFourSecondsThenBlastsAPlusStoppedByWallsShakesTheCameraAndIsPutAway()
    {
        GameObject bomb = Drop(0, new Vector3(5, 0, -3));
        Assert.True(mode.BombsList.Skip(1).All(b => !b.activeSelf));
        Assert.Equal(1, Printed.ToString().Split("sound SonidoMecha").Length - 1);
        Behaviour follow = GameObject.Find("Main Camera").GetComponent<CamaraSeguir_Component>();

        Run(3.9f);
        Assert.False(Saw("particles"));
        Run(0.15f);
        // +X and -X are open for two cells, +Z and -Z are walls at once; the centre comes last.
        Assert.Equal(new[] { new Vector3(6, 0, -3), new Vector3(7, 0, -3), new Vector3(4, 0, -3), new Vector3(3, 0, -3), new Vector3(5, 0, -3) },
            Enumerable.Range(1, 5).Select(At));
        Assert.Equal(new Vector3(0, -50, 0), At(6));
        Assert.Equal(5, mode.CurrentExplosion);
        Assert.True(Enumerable.Range(1, 5).All(Live) && !Live(6));
        Assert.True(Saw("particles Explosion5") && !Saw("particles Explosion6"));
        Assert.True(Saw("sound SonidoExplosion"));
        Assert.False(bomb.GetComponent<MeshRenderer>().enabled);
        Assert.False(follow.enabled);

        Run(0.1f);
        Assert.DoesNotContain(Enumerable.Range(1, 5), Live);
        Run(0.5f);
        Assert.True(follow.enabled);
        Assert.Equal(new Vector3(5, 15, -3), GameObject.Find("Main Camera").transform.position);
        Assert.False(bomb.activeSelf);
        Assert.True(bomb.GetComponent<MeshRenderer>().enabled);
    }

    [Fact]
    public void MuerteStopsALitFuseAndStartPutsTheBombAway()
    {
        GameObject bomb = Drop(1, new Vector3(5, 0, -3));
        Run(3.5f);
        uScriptCustomEvent.Send("Muerte", uScriptCustomEvent.SendGroup.Parents, bomb);
        Run(1f);
        Assert.False(Saw("particles"));
        Assert.True(bomb.activeSelf);

        uScriptCustomEvent.Send("Start", uScriptCustomEvent.SendGroup.Parents, bomb);
        Assert.False(bomb.activeSelf);
        Drop(1, new Vector3(5, 0, -3));
        Run(4.1f);
        Assert.True(Saw("particles Explosion5"));
    }

    [Fact]
    public void AWallOnTheSecondCellEndsTheLegAfterOneAndThePoolWrapsAtExplosionSize()
    {
        Drop(2, new Vector3(1, 0, -4));
        mode.CurrentExplosion = 7;
        Run(4.1f);
        // ±X: walls next to the bomb; +Z: two open cells (the pool's last two); -Z: one, then a wall.
        Assert.Equal(new Vector3(1, 0, -3), At(8));
        Assert.Equal(new Vector3(1, 0, -2), At(9));
        Assert.Equal(new Vector3(1, 0, -5), At(1));
        Assert.Equal(new Vector3(1, 0, -4), At(2));
        Assert.Equal(2, mode.CurrentExplosion);
        Assert.Equal(new Vector3(0, -50, 0), At(3));
    }
}
