/*
 * Checks a character's death and respawn. After Kill, the victim is marked Muriendo with Muerto
 * cleared, loses control, spins and shrinks, is put back home, and about 4 s later gets control
 * back. Only Player's death costs a life, and with none left it fails the level instead. Lives
 * come from the Variables object and show on the VidasRestantes label.
 */
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

/// <summary>A Wars character's lives, death and respawn, on the example's Wars level. The killing
/// is done here as WarsComerFantasmas does it: Muerto on the victim, then "MuerteComido" or
/// "MuerteExplosion" to all.</summary>
public class WarsVariablesTests : EngineTest
{
    /// <summary>
    /// Player's and Rival2's homes on this level; a dead character is put back at its own.
    /// </summary>
    static readonly Vector3 PlayerHome = new Vector3(5, 0, -3), Rival2Home = new Vector3(4, 0, -5);

    static WarsVariables_Component Vars(string name) { return GameObject.Find(name).GetComponent<WarsVariables_Component>(); }
    static Variables_Component Lives { get { return GameObject.Find("Variables").GetComponent<Variables_Component>(); } }
    static string LivesLabel { get { return GameObject.Find("VidasRestantes").GetComponent<UILabel>().text; } }

    static void Kill(string name, string death)
    {
        Vars(name).Muerto = true;
        uScriptCustomEvent.Send(death, uScriptCustomEvent.SendGroup.All, null);
    }

    [Fact]
    public void AtStartEachCharacterNotesItsSpeedAndHomeAndTheLivesShow()
    {
        Load("WarsNivel1");
        // Vidas is set before the first frames, so the label shows 3 once the level starts.
        Lives.Vidas = 3;
        Do("frames 2");
        Assert.Equal("3", LivesLabel);
        Assert.Equal(4f, Vars("Player").VelocidadOriginal);
        Assert.Equal(3f, Vars("Rival2").VelocidadOriginal);
        Assert.Equal(Rival2Home, Vars("Rival2").ExposedVariables.PosicionOriginal);
    }

    [Fact]
    public void EatenPlayerSpinsShrinksGoesHomeLosesALifeAndGetsControlBack()
    {
        Load("WarsNivel1");
        // Player is moved off home to (3, 0, -3) so the return home can be seen.
        Do("frames 2", "move Player 3 0 -3");
        GameObject player = GameObject.Find("Player");
        Kill("Player", "MuerteComido");
        Assert.True(Vars("Player").Muriendo);
        Assert.False(Vars("Player").Muerto);
        Assert.False(player.GetComponent<VaRmanControl_Component>().enabled);
        Assert.False(GameObject.Find("MineButton").GetComponent<BoxCollider>().enabled);
        Assert.True(Saw("sound SonidoMuerte"));

        // At 1.5 s the player is part shrunk and turned; by 2.9 s it is home with its pointer,
        // RecolocarLinea has been sent, and the label still shows 2.
        Run(1.5f);
        Assert.InRange(player.transform.localScale.x, 0.05f, 0.95f);
        Assert.InRange(player.transform.rotation.eulerAngles.y, 60f, 300f);
        Run(1.4f);
        Assert.Equal(PlayerHome, player.transform.position);
        Assert.Equal(PlayerHome, GameObject.Find("Puntero1").transform.position);
        Assert.True(Saw("event RecolocarLinea"));
        Assert.Equal("2", LivesLabel);

        // By 4 s the life is taken from 2 to 1 and control, the buttons and full scale are back,
        // with no LevelFailed.
        Run(1.1f);
        Assert.Equal(1, Lives.Vidas);
        Assert.Equal("1", LivesLabel);
        Assert.True(player.GetComponent<AIPath>().enabled);
        Assert.True(player.GetComponent<VaRmanControl_Component>().enabled);
        Assert.True(GameObject.Find("BombButton").GetComponent<BoxCollider>().enabled);
        Assert.Equal(Vector3.one, player.transform.localScale);
        Assert.False(Vars("Player").Muriendo);
        Assert.False(Saw("event LevelFailed"));
    }

    [Fact]
    public void BlownUpPlayerWithNoLifeLeftFailsTheLevelAndStaysDead()
    {
        Load("WarsNivel1");
        // With 0 lives the death takes Vidas to -1 while the label stops at 0, and after
        // LevelFailed the player stays without control and Muriendo.
        Lives.Vidas = 0;
        Do("frames 2");
        Kill("Player", "MuerteExplosion");
        Run(4.5f);
        Assert.True(Saw("event RecolocarLinea"));
        Assert.True(Saw("event LevelFailed"));
        Assert.Equal(-1, Lives.Vidas);
        Assert.Equal("0", LivesLabel);
        Assert.False(GameObject.Find("Player").GetComponent<VaRmanControl_Component>().enabled);
        Assert.True(Vars("Player").Muriendo);
    }

    [Fact]
    public void EatenRivalGoesHomeLooksItselfAgainAndMovesAgain()
    {
        Load("WarsNivel1");
        Do("frames 2", "move PosicionRival2 4 0 -3");
        GameObject rival = GameObject.Find("Rival2");
        AIPathFantasma path = rival.GetComponent<AIPathFantasma>();
        // The path is enabled by hand and the skin swapped so that the return of the original
        // material can be checked.
        path.enabled = true;
        Renderer skin = Vars("Rival2").SkinMesh.renderer;
        Material original = skin.material;
        skin.material = new Material("MaterialPildora");
        Run(0.3f);
        Kill("Rival2", "MuerteComido");
        Assert.False(path.enabled);
        Assert.True(Saw("sound SonidoComerFantasmas"));

        // By 3.2 s Rival2 is home with its original material; by 4.3 s it moves again, and 0.3 s
        // later its z has grown toward the target at (4, 0, -3).
        Run(2.9f);
        Assert.Equal(Rival2Home, rival.transform.position);
        Assert.Same(original, skin.material);
        Run(1.1f);
        Assert.True(path.enabled);
        Assert.Equal(Vector3.one, rival.transform.localScale);
        Assert.False(Vars("Rival2").Muriendo);
        Run(0.3f);
        Assert.True(rival.transform.position.z > Rival2Home.z);
        // A rival's death costs Player no life and sends no RecolocarLinea.
        Assert.Equal(2, Lives.Vidas);
        Assert.False(Saw("RecolocarLinea"));
    }

    [Fact]
    public void OnlyACharacterMarkedDeadDiesAndASecondHitWhileDyingIsIgnored()
    {
        Load("WarsNivel1");
        Do("frames 2");
        // With Muerto set on nobody, both death events kill nobody: no sound, no Muriendo, and
        // lives still 2.
        uScriptCustomEvent.Send("MuerteComido", uScriptCustomEvent.SendGroup.All, null);
        uScriptCustomEvent.Send("MuerteExplosion", uScriptCustomEvent.SendGroup.All, null);
        Run(4.5f);
        Assert.False(Saw("sound SonidoMuerte") || Saw("sound SonidoComerFantasmas"));
        Assert.False(Vars("Player").Muriendo || Vars("Rival1").Muriendo);
        Assert.Equal(2, Lives.Vidas);

        Kill("Player", "MuerteExplosion");
        Run(1f);
        // A second death 1 s into the first is ignored: Muerto is cleared, only one life is lost
        // and RecolocarLinea appears once.
        Kill("Player", "MuerteComido");
        Assert.False(Vars("Player").Muerto);
        Run(4.5f);
        Assert.Equal(1, Lives.Vidas);
        Assert.Single(Regex.Matches(Printed.ToString(), "event RecolocarLinea"));
        Assert.False(Vars("Player").Muriendo);
    }
}
