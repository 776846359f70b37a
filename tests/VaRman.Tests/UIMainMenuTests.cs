/*
 * Plays through the main menu scene with touches, clicks and keys. It checks the log, PlayerPrefs,
 * panel positions and audio that the menu's graph produces. Panels slide, so Wait gives a slide
 * time to finish before the next input. Graph reaches the menu's exposed variables so a test can
 * switch PC mode or change the character walk distances.
 */
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

/// <summary>The main menu (UIMainMenu) on the example's "MainMenu", driven as a player does.</summary>
public class UIMainMenuTests : EngineTest
{
    /// <summary>
    /// At the frame rate these tests step, 70 frames covers a one-second slide with margin.
    /// </summary>
    const string Wait = "frames 70"; // a panel's slide takes a second


    /// <summary>
    /// The graph's exposed variables, reached through the component on the UIMainMenu object.
    /// </summary>
    static UIMainMenu Graph() { return GameObject.Find("UIMainMenu").GetComponent<UIMainMenu_Component>().ExposedVariables; }

    /// <summary>
    /// Two frames let the menu's start-up logic run before a test acts.
    /// </summary>
    static void Menu() { Load("MainMenu"); Do("frames 2"); }

    /// <summary>
    /// A level button counts as unlocked only if its collider takes hits and its texture is plain
    /// white.
    /// </summary>
    static bool Unlocked(string button)
    {
        GameObject b = GameObject.Find(button);
        return b.GetComponent<BoxCollider>().enabled && b.GetComponent<UITexture>().color == Color.white;
    }

    [Fact]
    public void Click_ByTouchOrByMouseOnPC_SoundsAndSendsClick()
    {
        Menu();
        Do("touch Facebook");
        Assert.True(Saw("sound SonidoClick"));
        Assert.True(Saw("event Click from UIMainMenu"));
        Assert.True(Saw("open https://social.example/studio-page/"));

        // A mouse click counts only when the graph's PC flag is set. The first click adds no Click
        // event, and the second opens the page a second time.
        Do("click Facebook");
        Assert.Equal(1, Count("event Click"));
        Graph().PC = true;
        Do("click Facebook");
        Assert.Equal(2, Count("open https://social.example/studio-page/"));
    }

    [Fact]
    public void Quit_ByTheButtonAndByEscape()
    {
        Menu();
        Do("touch Quit");
        Assert.True(Host.HasQuit);
        Menu();
        Do("key Escape");
        // Each path logs one quit, two in all.
        Assert.Equal(2, Count("quit"));
    }

    [Fact]
    public void Mute_TogglesSoundAndLabel_AndIsRestoredAtStart()
    {
        Menu();
        Do("touch Mute");
        Assert.True(PlayerPrefs.GetInt("Mute") == 1 && AudioListener.volume == 0);
        Assert.Equal("UNMUTE", GameObject.Find("MuteLabel").GetComponent<UILabel>().text);
        Menu();
        // On reload, the saved mute is applied at start: volume is 0 and the label reads UNMUTE.
        Assert.True(AudioListener.volume == 0 && Saw("label MuteLabel: UNMUTE"));
        Do("touch Mute");
        Assert.True(PlayerPrefs.GetInt("Mute") == 0 && AudioListener.volume == 1);
        Assert.Equal("MUTE", GameObject.Find("MuteLabel").GetComponent<UILabel>().text);
    }

    [Fact]
    public void Music_PlaysUnlessMusicaIntroIsThere()
    {
        Menu();
        Assert.True(GameObject.Find("Musica").GetComponent<AudioSource>().isPlaying);
        // Marked to survive loads, so it is present when the menu loads again.
        Object.DontDestroyOnLoad(new GameObject("MusicaIntro"));
        Menu();
        Assert.False(GameObject.Find("Musica").GetComponent<AudioSource>().isPlaying);
    }

    [Fact]
    public void Play_ChoosesTheControlsOnce_ThenOpensTheModes()
    {
        Menu();
        Do("touch Play", Wait, "touch Touch", Wait);
        Assert.True(Saw("tween PanelSelectControl forward") && Saw("tween PanelSelectMode forward"));
        // Choosing Touch records that controls were chosen and saves ControlDedo as 0. Swipe,
        // picked later through Control, saves 1.
        Assert.Equal(1, PlayerPrefs.GetInt("SelectControlMode"));
        Assert.Equal(0, PlayerPrefs.GetInt("ControlDedo", 9));
        Do("touch Control", Wait, "touch Swipe");
        Assert.Equal(1, PlayerPrefs.GetInt("ControlDedo"));

        Menu();
        Do("touch Play");
        // On later runs Play goes straight to the modes panel. Only the Control button reopened
        // the control panel, and mode tweens total three.
        Assert.Equal(2, Count("tween PanelSelectControl forward")); // the second from Control
        Assert.Equal(3, Count("tween PanelSelectMode forward"));
    }

    [Fact]
    public void Modes_OpenTheirLevelPanels_AndBackReturnsToTheMenu()
    {
        PlayerPrefs.SetInt("SelectControlMode", 1);
        Menu();
        foreach (var (mode, panel) in new[] { ("Classic", "PanelLevels"), ("Bomber", "PanelBomberLevels"), ("Wars", "PanelWarsLevels") })
        {
            Do("touch Play", Wait, "touch " + mode, Wait);
            // An open panel sits at SceneKit.UiOrigin. Back slides it away and brings the main
            // panel there.
            Assert.Equal(SceneKit.UiOrigin, GameObject.Find(panel).transform.position);
            Do("touch Back", Wait);
            Assert.Equal(SceneKit.UiOrigin, GameObject.Find("PanelMainMenu").transform.position);
            Assert.NotEqual(SceneKit.UiOrigin, GameObject.Find(panel).transform.position);
        }
    }

    [Fact]
    public void LevelButtons_UpToTheUnlockedCount_AreEnabledAndWhite()
    {
        PlayerPrefs.SetInt("LevelsUnlocked", 3);
        PlayerPrefs.SetInt("WarsLevelsUnlocked", 10);
        PlayerPrefs.SetInt("SelectControlMode", 1);
        Menu();
        // Three classic levels are unlocked, all ten Wars levels are unlocked, and with nothing
        // saved only the first Bomber level is unlocked.
        Assert.True(Unlocked("Nivel3") && Unlocked("BomberNivel1") && Unlocked("WarsNivel10"));
        Assert.False(Unlocked("Nivel4") || Unlocked("BomberNivel2"));

        Do("touch Play", Wait, "touch Bomber", Wait, "touch BomberNivel2", Wait);
        // Only the Play and Bomber touches counted as clicks. The locked level button neither
        // clicks nor loads.
        Assert.Equal(2, Count("event Click"));
        Assert.Equal("MainMenu", Application.loadedLevelName);
    }

    [Fact]
    public void LevelClick_ShowsTheLoadingPanelAndTip_ThenLoadsThatLevel()
    {
        PlayerPrefs.SetInt("SelectControlMode", 1);
        foreach (var (mode, level, tip) in new[] { ("Classic", "Nivel1", "Tutorial"), ("Bomber", "BomberNivel1", "TutorialBomber"), ("Wars", "WarsNivel1", "TutorialWars") })
        {
            Menu();
            Do("touch Play", Wait, "touch " + mode, Wait, "touch " + level, "frames 30");
            // Each mode's first level raises its tip event and saves that tip's pref as 1. The
            // level loads only after the extra 40 frames.
            Assert.True(Saw("event " + tip + " from UIMainMenu"));
            Assert.Equal(1, PlayerPrefs.GetInt(tip));
            Assert.Equal("MainMenu", Application.loadedLevelName);
            Do("frames 40");
            Assert.Equal(level, Application.loadedLevelName);
        }
        Assert.True(Saw("hidden Fruits") && Saw("hidden RateUsBomber") && Saw("hidden RateUsWars"));
        Assert.False(Saw("hidden Info")); // nor InfoBomber, InfoWars
        // The listener is muted immediately before the Wars level finishes loading.
        Assert.True(Saw("master volume 0\nlevel loaded: WarsNivel1"));
    }

    [Fact]
    public void WarsTips_FollowTheCountOfLoads()
    {
        PlayerPrefs.SetInt("SelectControlMode", 1);
        for (int load = 1; load <= 3; load++)
        {
            Menu();
            Do("touch Play", Wait, "touch Wars", Wait, "touch WarsNivel1");
            bool info = GameObject.Find("InfoWars") != null, rate = GameObject.Find("RateUsWars") != null;
            // Each load shows exactly one of the two tips: Info on the first load and the rating
            // prompt on the second, with the pref counting up.
            Assert.True(info != rate);
            if (load == 1) Assert.True(info && PlayerPrefs.GetInt("TutorialWars") == 1);
            if (load == 2) Assert.True(rate && PlayerPrefs.GetInt("TutorialWars") == 2);
        }
        // Over three loads the pref is written only twice.
        Assert.Equal(2, Count("pref TutorialWars"));
    }

    [Fact]
    public void Characters_DanceThenWalkOutTurnAndComeBackBlue()
    {
        Load("MainMenu");
        // The walk distances are set before any frame runs, so the sampled positions follow from
        // these ±3 values.
        Graph().MoveDistance1 = new Vector3(3, 0, 0);
        Graph().MoveDistance2 = new Vector3(-3, 0, 0);
        GameObject varman = GameObject.Find("VaRman"), bone = GameObject.Find("Bone09");
        Run(2.5f);
        // Samples at 2.5 s, 5.1 s and 10.1 s after load: animation speed, x position, facing and a
        // bone's material.
        Assert.Equal(2, varman.GetComponent<Animation>()["Take 001"].speed);
        Assert.Equal(-2.5f, varman.transform.position.x, 1);
        Run(2.6f);
        Assert.Equal(-1, varman.transform.position.x, 0.1);
        Assert.Equal(180, varman.transform.eulerAngles.y, 1);
        Assert.Equal("FantasmaPildora", bone.GetComponent<Renderer>().material.name);
        Run(5f);
        Assert.Equal(-4, varman.transform.position.x, 0.1);
        Assert.Equal(0, varman.transform.eulerAngles.y, 1);
        Assert.Equal("MaterialVerde", bone.GetComponent<Renderer>().material.name);
    }

    [Fact]
    public void Hooks_AreAddedOnce_ThroughStartAndAReenable()
    {
        Menu();
        UIMainMenu_Component menu = GameObject.Find("UIMainMenu").GetComponent<UIMainMenu_Component>();
        // Disabling and re-enabling must not add the input hooks a second time. One touch gives
        // one click, one pref write and one label change.
        menu.enabled = false;
        menu.enabled = true;
        Do("frames 2", "touch Mute");
        Assert.Equal(1, Count("event Click"));
        Assert.Equal(1, Count("pref Mute"));
        Assert.Equal(1, Count("label MuteLabel: UNMUTE"));
    }
}
