/*
 * Drives the in-level HUD on real level scenes through clicks, keys, focus changes and sent
 * events. It checks panels, labels, PlayerPrefs, time scale, audio volume and level loads. Start
 * loads a level and runs a tenth of a second so its start-up hooks have run before any assertion.
 * The Wars, Bomber and classic levels are compared because the HUD branches on the kind of level.
 */
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

/// <summary>UIGame, the in-level HUD, on the example's level scenes, driven as a player would.</summary>
public class UIGameTests : EngineTest
{
    /// <summary>
    /// Looked up afresh each time, because every Load replaces the scene's Variables object.
    /// </summary>
    static Variables_Component Vars { get { return GameObject.Find("Variables").GetComponent<Variables_Component>(); } }
    static string Text(string label) { return GameObject.Find(label).GetComponent<UILabel>().text; }

    /// <summary>Starts a level and lets its start and late start run.</summary>
    static void Start(string level)
    {
        Load(level);
        Run(0.1f);
    }

    /// <summary>Shows a hidden panel with its children, as the level's end screen does.</summary>
    static void Show(string panel)
    {
        // Resources.FindObjectsOfTypeAll also returns inactive transforms. GameObject.Find would
        // miss a hidden panel.
        GameObject p = Resources.FindObjectsOfTypeAll<Transform>().First(t => t.name == panel).gameObject;
        // The true argument includes inactive children, so the whole subtree is switched on.
        foreach (Transform t in p.GetComponentsInChildren<Transform>(true)) t.gameObject.SetActive(true);
    }

    [Fact]
    public void StartHidesTheEndPauseCountdownAndLoadingPanels()
    {
        Start("Nivel1");
        foreach (string panel in new[] { "PanelLevelComplete", "Siguiente", "PanelLevelFailed", "PanelPausa", "Restart", "Menu", "PanelCuentaAtras", "PanelLoading" })
            Assert.Null(GameObject.Find(panel));
        Assert.NotNull(GameObject.Find("BotonStart"));
        Assert.NotNull(GameObject.Find("PanelScores"));
    }

    [Fact]
    public void ScoresShowAtStartButNotInWars()
    {
        PlayerPrefs.SetInt("TotalScore", 120);
        PlayerPrefs.SetInt("Nivel2", 50);
        PlayerPrefs.SetInt("WarsNivel2", 70);
        Start("Nivel2");
        // Classic levels show the saved total and the level's best score. Wars levels show 0 for
        // both, even with WarsNivel2 saved as 70.
        Assert.Equal("120", Text("ScoreTotalNumber"));
        Assert.Equal("50", Text("ScoreBestNumber"));

        Start("WarsNivel2");
        Assert.Equal("0", Text("ScoreTotalNumber"));
        Assert.Equal("0", Text("ScoreBestNumber"));
    }

    [Fact]
    public void LevelCompletedAddsTheScoreAndSavesARecordLevelFailedOnlyAddsIt()
    {
        PlayerPrefs.SetInt("TotalScore", 120);
        PlayerPrefs.SetInt("Nivel2", 20);
        Start("Nivel2");
        Vars.Puntuacion = 30;
        // A completion adds the run's score to the total, 120 + 30 = 150. It saves 30 as the best
        // because it beats the stored 20.
        Send("LevelCompleted");
        Assert.Equal(150, PlayerPrefs.GetInt("TotalScore"));
        Assert.Equal(30, PlayerPrefs.GetInt("Nivel2"));
        Assert.Equal("150", Text("ScoreTotalNumber"));
        Assert.Equal("30", Text("ScoreBestNumber"));

        Start("Nivel2");
        Vars.Puntuacion = 40;
        // A failure only adds 40, giving 190. The stored best of 30 stays even though 40 is
        // higher.
        Send("LevelFailed");
        Assert.Equal(190, PlayerPrefs.GetInt("TotalScore"));
        Assert.Equal(30, PlayerPrefs.GetInt("Nivel2"));
        Assert.Equal("30", Text("ScoreBestNumber"));

        Start("WarsNivel2");
        Vars.Puntuacion = 40;
        // In a Wars level neither event changes the total. Neither writes a WarsNivel2 key.
        Send("LevelCompleted");
        Send("LevelFailed");
        Assert.Equal(190, PlayerPrefs.GetInt("TotalScore"));
        Assert.False(PlayerPrefs.HasKey("WarsNivel2"));
    }

    [Fact]
    public void CamaraCyclesTheThreeAnglesWhichAreSavedAtTheEndAndRestored()
    {
        Start("Nivel1");
        GameObject camera = GameObject.Find("Main Camera");
        CamaraSeguir_Component follow = camera.GetComponent<CamaraSeguir_Component>();
        Assert.Equal(90, camera.transform.eulerAngles.x, 1);
        Assert.Equal(new Vector3(0, 15, 0), follow.PosicionCamara);

        // Each click steps through three settings of pitch and offset: 90° with (0, 15, 0), then
        // 70° with (0, 15, -5), then 55° with (0, 11, -6), and back to 90°.
        Do("click Camara");
        Assert.Equal(70, camera.transform.eulerAngles.x, 1);
        Assert.Equal(new Vector3(0, 15, -5), follow.PosicionCamara);
        Do("click Camara");
        Assert.Equal(55, camera.transform.eulerAngles.x, 1);
        Assert.Equal(new Vector3(0, 11, -6), follow.PosicionCamara);
        // Cycling alone writes nothing. The choice, 3 for the third setting, is stored only when
        // the level ends.
        Assert.False(PlayerPrefs.HasKey("PosicionCamara"));
        Send("LevelFailed");
        Assert.Equal(3, PlayerPrefs.GetInt("PosicionCamara"));

        // The reloaded level starts on the saved 55° setting. The next click wraps round to 90°.
        Start("Nivel1");
        camera = GameObject.Find("Main Camera");
        Assert.Equal(55, camera.transform.eulerAngles.x, 1);
        Do("click Camara");
        Assert.Equal(90, camera.transform.eulerAngles.x, 1);
        Assert.Equal(new Vector3(0, 15, 0), camera.GetComponent<CamaraSeguir_Component>().PosicionCamara);
    }

    [Fact]
    public void BotonStartSetsTheMusicArmsTheGhostContactAndSendsCuentaAtras()
    {
        Start("Nivel1");
        AudioSource music = GameObject.Find("Musica").GetComponent<AudioSource>();
        // Volume is zeroed first so the click visibly sets it to 1.
        music.volume = 0;
        Collider contact = GameObject.Find("ComeFantasmas").GetComponent<Collider>();
        Assert.False(contact.enabled);

        Do("click BotonStart");
        Assert.True(Saw("event CuentaAtras from HUD"));
        Assert.Equal(1, music.volume);
        Assert.True(music.isPlaying);
        Assert.Equal(0, GameObject.Find("MusicaPildoras").GetComponent<AudioSource>().volume);
        Assert.True(contact.enabled);
        Assert.Null(GameObject.Find("BotonStart"));
        Assert.Null(GameObject.Find("PanelScores"));
        // No other button's job ran on this click.
        Run(1.1f);
        Assert.Equal(1, Count("level loaded: Nivel1"));
        Assert.False(Vars.Pausa);
        Assert.Null(GameObject.Find("PanelLoading"));
    }

    [Fact]
    public void EscapePausesAndResumesOnlyInGame()
    {
        Start("Nivel1");
        // Before the start button is pressed, Escape sends no pause.
        Do("key Escape");
        Assert.False(Saw("event Pausa"));

        Do("click BotonStart", "key Escape");
        Assert.True(Vars.Pausa);
        Assert.Equal(0, Time.timeScale);
        Assert.NotNull(GameObject.Find("PanelPausa"));
        Assert.Equal(1, Count("event Pausa from HUD"));

        // A second Escape resumes: time scale goes back to 1 and the pause event is sent again,
        // for two in all.
        Do("key Escape");
        Assert.False(Vars.Pausa);
        Assert.Equal(1, Time.timeScale);
        Assert.Null(GameObject.Find("PanelPausa"));
        Assert.Equal(2, Count("event Pausa from HUD"));

        // Once the level has failed, Escape no longer pauses.
        Send("LevelFailed");
        Do("key Escape");
        Assert.False(Vars.Pausa);
    }

    [Fact]
    public void PausaButtonHidesTheBombHudInBomberLevelsUntilResumed()
    {
        Start("BomberNivel1");
        Do("click Pausa");
        Assert.True(Vars.Pausa);
        Assert.Equal(0, Time.timeScale);
        Assert.Null(GameObject.Find("BombButton"));
        Assert.Null(GameObject.Find("BombLeft"));

        Do("click Pausa");
        Assert.False(Vars.Pausa);
        Assert.NotNull(GameObject.Find("BombButton"));
        Assert.NotNull(GameObject.Find("BombLeft"));
    }

    [Fact]
    public void RegainingTheFocusInGamePauses()
    {
        Start("Nivel1");
        // Gaining focus before play has started sends nothing. Losing focus never pauses; only
        // regaining it does.
        Host.ApplicationFocus(true);
        Assert.False(Saw("event Pausa"));

        Do("click BotonStart");
        Host.ApplicationFocus(false);
        Assert.False(Saw("event Pausa"));
        Host.ApplicationFocus(true);
        Assert.True(Saw("event Pausa from HUD"));
        Assert.Equal(0, Time.timeScale);
        Assert.NotNull(GameObject.Find("PanelPausa"));
    }

    /// <summary>
    /// The next level keeps the name's prefix and adds one to its number. After the tenth, the next
    /// level is MainMenu.
    /// </summary>
    [Theory]
    [InlineData("Nivel2", "Nivel3")]
    [InlineData("Nivel10", "MainMenu")]
    [InlineData("BomberNivel4", "BomberNivel5")]
    [InlineData("BomberNivel10", "MainMenu")]
    [InlineData("WarsNivel1", "WarsNivel2")]
    [InlineData("WarsNivel10", "MainMenu")]
    public void SiguienteLoadsTheNextLevelOfTheSameKindOrTheMenuAfterTheTenth(string level, string next)
    {
        Start(level);
        Show("PanelLevelComplete");
        Do("click Siguiente");
        Assert.NotNull(GameObject.Find("PanelLoading"));
        Assert.Null(GameObject.Find("Siguiente"));
        // The load is delayed behind the loading panel. The old level is still current right after
        // the click and has changed within 1.1 s.
        Assert.Equal(level, Application.loadedLevelName);
        Run(1.1f);
        Assert.Equal(next, Application.loadedLevelName);
    }

    [Fact]
    public void RestartReloadsTheLevelAndRemovesTheBombsInBomberLevels()
    {
        Start("BomberNivel3");
        // Restart from pause silences the listener and sets time scale back to 1. In Bomber levels
        // it also removes the Bombs object before reloading.
        Do("click Pausa", "click Restart");
        Assert.Equal(0, AudioListener.volume);
        Assert.Equal(1, Time.timeScale);
        Assert.NotNull(GameObject.Find("PanelLoading"));
        Assert.Null(GameObject.Find("Bombs"));
        Run(1.1f);
        // Two loads of the same level, and the volume is restored to 1 once the reload is done.
        Assert.Equal(2, Count("level loaded: BomberNivel3"));
        Assert.Equal(1, AudioListener.volume);

        Start("Nivel3");
        Do("click Pausa", "click Restart");
        Run(1.1f);
        Assert.Equal(2, Count("level loaded: Nivel3"));
    }

    [Fact]
    public void MenuReturnsToTheMainMenuWithTimeRunning()
    {
        Start("Nivel1");
        Do("click Pausa", "click Menu");
        Assert.Equal(0, AudioListener.volume);
        Assert.Equal(1, Time.timeScale);
        Assert.NotNull(GameObject.Find("PanelLoading"));
        Run(1.1f);
        Assert.Equal("MainMenu", Application.loadedLevelName);
    }

    [Fact]
    public void ASavedMuteSilencesTheLevel()
    {
        // A saved Mute of 1 sets the listener volume to 0 on level start. A saved 0 sets it back
        // to 1.
        PlayerPrefs.SetInt("Mute", 1);
        Start("Nivel1");
        Assert.Equal(0, AudioListener.volume);

        PlayerPrefs.SetInt("Mute", 0);
        Start("Nivel1");
        Assert.Equal(1, AudioListener.volume);
    }

    [Fact]
    public void AClickThatHitsNoButtonDoesNothingATouchOnOneWorksAsAClick()
    {
        Start("Nivel1");
        // Clicks on a label and a lives icon reach no button, so no click event or sound fires.
        Do("click Score", "click VaRmanLive1");
        Assert.False(Saw("event Click"));
        Assert.False(Saw("sound SonidoClick"));

        Do("touch BotonStart");
        Assert.True(Saw("event CuentaAtras from HUD"));
    }
}
