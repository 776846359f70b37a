/*
 * Exercises WarsMode_Component on Player: laying mines from a pool, launching rockets, the referee
 * that ends the level from the dots eaten, and hiding the HUD on pause. Start loads the level and
 * runs 0.1 s without pressing start, so a test that needs the countdown's end sends FinCuentaAtras
 * itself. Eaten sets every eater's CocosComidos and then signals once. Mine and rocket counts
 * start at 3, and the tests follow CurrentMine, TotalMines, the rocket Launcher and the HUD labels
 * as buttons are touched or clicked.
 */
using UnityEngine;
using Xunit;

/// <summary>WarsMode on "Player" in a Wars level: mines, rockets, the referee and the paused HUD.
/// The countdown and the HUD graphs are not in every build, so their events are sent here as they
/// would send them.</summary>
public class WarsModeTests : EngineTest
{

    static GameObject Obj(string name) { return GameObject.Find(name); }

    static WarsMode_Component Mode() { return Obj("Player").GetComponent<WarsMode_Component>(); }

    /// <summary>
    /// Player is put at (3, 0, -1) after loading, so a laid mine or launched rocket has a known
    /// position to be checked against.
    /// </summary>
    static void Start()
    {
        Load("WarsNivel1");
        Run(0.1f);
        Obj("Player").transform.position = new Vector3(3, 0, -1);
    }

    [Fact]
    public void MineButtonLaysTheNextMineAtThePlayerOnceTheCountdownHasEnded()
    {
        Start();
        Assert.Equal(3, Mode().MinesSize);
        // Before FinCuentaAtras the touch is ignored, so no click sound is heard.
        Do("touch MineButton");
        Assert.False(Saw("sound SonidoClick"));

        Send("FinCuentaAtras");
        Do("touch MineButton");
        Assert.True(Saw("sound SonidoClick"));
        Assert.True(Saw("label MineLeft: 2"));
        // CurrentMine counts mines laid from the pool: after one touch it is 1 and the mine placed
        // is Mine1, with 2 left on the label.
        GameObject mine = Mode().CurrentMineGO;
        Assert.Equal("Mine1", mine.name);
        Assert.True(mine.activeSelf);
        Assert.Equal(new Vector3(3, 0, -1), mine.transform.position);
        Assert.Equal(1, Mode().CurrentMine);
    }

    [Fact]
    public void ClicksTakeMinesUntilNoneAreLeftAndThePoolWrapsWhenMoreArePickedUp()
    {
        Start();
        Send("FinCuentaAtras");
        // Three clicks use the whole pool of 3, leaving the label at 0 with Mine3 laid last.
        Do("click MineButton", "click MineButton", "click MineButton");
        Assert.Equal("Mine3", Mode().CurrentMineGO.name);
        Assert.Equal("0", Obj("MineLeft").GetComponent<UILabel>().text);

        // A fourth click with none left changes nothing: TotalMines stays 0 and CurrentMine 3.
        Do("click MineButton");
        Assert.Equal(0, Mode().TotalMines);
        Assert.Equal(3, Mode().CurrentMine);

        // A "Mina" pickup adds to TotalMines; the next mine is the pool's first again.
        Mode().TotalMines = 1;
        Obj("Player").transform.position = new Vector3(7, 0, -3);
        Do("click MineButton");
        // With CurrentMine already at the pool size of 3, the index wraps, so Mine1 is reused and
        // moved to the player's new spot, and CurrentMine becomes 1.
        Assert.Equal("Mine1", Mode().CurrentMineGO.name);
        Assert.Equal(new Vector3(7, 0, -3), Mode().CurrentMineGO.transform.position);
        Assert.Equal(1, Mode().CurrentMine);
    }

    [Fact]
    public void AfterTheGraphIsSwitchedOffAndOnATouchStillLaysOneMine()
    {
        Start();
        // After a disable and re-enable, one touch still lays exactly one mine, taking TotalMines
        // from 3 to 2 and CurrentMine to 1.
        Mode().enabled = false;
        Mode().enabled = true;
        Send("FinCuentaAtras");
        Do("touch MineButton");
        Assert.Equal(2, Mode().TotalMines);
        Assert.Equal(1, Mode().CurrentMine);
    }

    [Fact]
    public void RocketButtonLaunchesTheNextRocketFromThePlayerFacingItsWay()
    {
        Start();
        // Facing 90° about y, the rocket is expected at the player's position with the same yaw
        // plus a 90° pitch, Euler(90, 90, 0); no FinCuentaAtras is sent before the launch.
        Obj("Player").transform.rotation = Quaternion.Euler(0, 90, 0);
        Do("touch RocketButton");
        GameObject rocket = Mode().ExposedVariables.Launcher;
        Assert.Equal("Rocket1", rocket.name);
        Assert.True(rocket.activeSelf);
        Assert.Equal(new Vector3(3, 0, -1), rocket.transform.position);
        Assert.Equal(Quaternion.Euler(90, 90, 0), rocket.transform.rotation);
        Assert.True(Saw("label RocketLeft: 2"));

        // Three more touches make four: the third uses Rocket3 and leaves 0, and the fourth
        // launches nothing new, so Launcher is still Rocket3.
        Do("touch RocketButton", "touch RocketButton", "touch RocketButton");
        Assert.Equal("Rocket3", Mode().ExposedVariables.Launcher.name);
        Assert.Equal(0, Mode().ExposedVariables.TotalRockets);
    }

    /// <summary>
    /// Sets the dot counts of Player's eater and of each rival's eater, then sends one CocosComidos
    /// from Rival1's eater so the referee compares all four at once.
    /// </summary>
    static void Eaten(int player, int rival1, int rival2, int rival3)
    {
        string[] eaters = { "Player/ComeCocos", "Rival1Comecocos", "Rival2Comecocos", "Rival3Comecocos" };
        int[] counts = { player, rival1, rival2, rival3 };
        for (int i = 0; i < 4; i++) Obj(eaters[i]).GetComponent<WarsCocos_Component>().CocosComidos = counts[i];
        Send("CocosComidos", Obj(eaters[1]));
    }

    /// <summary>Started as a player starts it, the rivals held where they stand (a move request is
    /// dropped while Calculando); the player then runs over every dot.</summary>
    [Fact]
    public void ThePlayerWhomNoRivalOutateCompletesTheLevel()
    {
        Load("WarsNivel1");
        Do("frames 2");
        foreach (string r in new[] { "Rival1", "Rival2", "Rival3" }) Obj(r).GetComponent<WarsRival_Component>().ExposedVariables.Calculando = true;
        Do("click BotonStart", "frames 250");
        GameObject[] dots = Obj("Variables").GetComponent<Variables_Component>().CocosLista;
        // Each dot's x and z is visited in turn, two frames apiece, so the player's eater counts
        // every dot in the list.
        foreach (GameObject dot in dots)
            Do("move Player " + dot.transform.position.x + " 0 " + dot.transform.position.z, "frames 2");
        Assert.Equal(dots.Length, Mode().ExposedVariables.PlayerComecocos.GetComponent<WarsCocos_Component>().CocosComidos);
        Assert.True(Saw("event LevelCompleted from Player"));
        // Once the level is completed the player's collider is off and the Wars HUD is gone, and 4
        // s more bring no LevelFailed as well.
        Assert.False(Obj("Player").GetComponent<CapsuleCollider>().enabled);
        Assert.Null(Obj("MineButton"));
        Run(4);
        Assert.False(Saw("event LevelFailed"));
    }

    [Theory]
    [InlineData(4, 5, 0, 0)]
    [InlineData(4, 0, 5, 0)]
    [InlineData(4, 0, 0, 5)]
    public void APlayerBehindAnyRivalFailsTheLevelThreeSecondsLater(int player, int rival1, int rival2, int rival3)
    {
        Start();
        // Player's 4 against any single rival's 5 loses: movement stops at once and LevelFailed
        // follows after 3 s, checked either side at 2.9 s and 3.1 s.
        Eaten(player, rival1, rival2, rival3);
        Assert.False(Obj("Player").GetComponent<AIPath>().enabled);
        Run(2.9f);
        Assert.False(Saw("event LevelFailed"));
        Run(0.2f);
        Assert.True(Saw("event LevelFailed from Player"));
        Assert.False(Saw("LevelCompleted"));
        Assert.Null(Obj("MineLeft"));
    }

    [Fact]
    public void PausaHidesTheWarsHudWhilePausedAndShowsItAgain()
    {
        Start();
        Variables_Component variables = Obj("Variables").GetComponent<Variables_Component>();
        // The flag is set before each Pausa event: with it true all eight HUD objects are hidden,
        // with it false they are shown again.
        variables.Pausa = true;
        Send("Pausa");
        foreach (string hud in new[] { "VaRman1", "VaRman4", "MineButton", "MineLeft", "MineX", "BombButton", "BombX", "BombLeft" })
            Assert.Null(Obj(hud));
        variables.Pausa = false;
        Send("Pausa");
        foreach (string hud in new[] { "VaRman1", "VaRman4", "MineButton", "MineLeft", "MineX", "BombButton", "BombX", "BombLeft" })
            Assert.NotNull(Obj(hud));
    }

    [Fact]
    public void OnlyThePlayersOwnDeathTurnsTheMineButtonOff()
    {
        Start();
        Send("FinCuentaAtras");
        // A Muerte from Rival1's ComeFantasmas leaves the mine button's collider on; only one from
        // Player's own turns it off.
        Send("Muerte", Obj("Rival1/ComeFantasmas"));
        Assert.True(Obj("MineButton").GetComponent<BoxCollider>().enabled);
        Send("Muerte", Obj("Player/ComeFantasmas"));
        Assert.False(Obj("MineButton").GetComponent<BoxCollider>().enabled);
        // With the collider off the click lays nothing, so TotalMines stays at 3.
        Do("click MineButton");
        Assert.Equal(3, Mode().TotalMines);
    }
}
