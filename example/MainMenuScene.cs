/*
 * Builds the main menu scene: Begin's cameras and master, the menu sounds, sliding panels with
 * their buttons and labels, three level grids, three loading panels, six animated characters and
 * the menu's graph. Every panel except the main one starts 2000 units to the right and tweens to
 * the UI origin, while the main panel tweens from on screen to the left. The ads object is made
 * only if none exists yet. The loading panels' tweens are wired to the menu object last, once that
 * object exists.
 */
using UnityEngine;
using static SceneKit;

/// <summary>"MainMenu": the menu panels, the level buttons, the loading tips and the dancing characters.</summary>
static class MainMenuScene
{
    /// <summary>
    /// These are offsets that Panel adds to UiOrigin: on screen, or 2000 units to either side.
    /// </summary>
    static readonly Vector3 OnScreen = Vector3.zero, Right = new Vector3(2000, 0, 0), Left = new Vector3(-2000, 0, 0);

    public static void Build()
    {
        GameObject master = Begin();
        Sound("SonidoClick");
        Sound("Musica").loop = true;

        // This is the only panel that starts on screen; its tween takes it off to the left.
        GameObject main = Panel("PanelMainMenu", OnScreen, Left);
        Button("Play", main, 0, 60);
        Button("Quit", main, 0, -60);
        Button("Mute", main, -300, -180);
        Label("MuteLabel", main, -300, -210, "MUTE");
        Button("Facebook", main, 300, -180);

        GameObject control = Panel("PanelSelectControl", Right, OnScreen);
        Button("Swipe", control, -100, 0);
        Button("Touch", control, 100, 0);

        GameObject mode = Panel("PanelSelectMode", Right, OnScreen);
        Button("Classic", mode, -200, 40);
        Button("Bomber", mode, 0, 40);
        Button("Wars", mode, 200, 40);
        Button("Control", mode, 0, -100);
        // Back is a root button outside every panel, so it stays in place when the panels slide.
        Button("Back", null, -360, 210);

        LevelButtons("PanelLevels", "Levels", "Nivel");
        LevelButtons("PanelBomberLevels", "BomberLevels", "BomberNivel");
        LevelButtons("PanelWarsLevels", "WarsLevels", "WarsNivel");

        GameObject loading = Panel("PanelLoading", Right, OnScreen);
        Label("Info", loading, 0, 60, "Eat every dot and flee the ghosts");
        Label("Fruits", loading, 0, 0, "Power pills let you eat the ghosts");
        Label("RateUs", loading, 0, -60, "Rate us!");
        GameObject loadingBomber = Panel("PanelLoadingBomber", Right, OnScreen);
        Label("InfoBomber", loadingBomber, 0, 30, "Drop bombs to clear the way");
        Label("RateUsBomber", loadingBomber, 0, -30, "Rate us!");
        GameObject loadingWars = Panel("PanelLoadingWars", Right, OnScreen);
        Label("InfoWars", loadingWars, 0, 30, "Eat more dots than your rivals");
        Label("RateUsWars", loadingWars, 0, -30, "Rate us!");

        Actor("VaRman", new Vector3(-4, 0, 0), null, null);
        Actor("FantasmaRojo", new Vector3(-2, 0, 0), "Bone14", "MaterialRojo");
        Actor("FantasmaVerde", new Vector3(0, 0, 0), "Bone09", "MaterialVerde");
        Actor("FantasmaNegro", new Vector3(2, 0, 0), "Bone16", "MaterialNegro");
        Actor("FantasmaNaranja", new Vector3(4, 0, 0), "Bone07", "MaterialNaranja");
        Actor("FantasmaRosa", new Vector3(6, 0, 0), "Bone12", "MaterialRosa");

        // Checked by name because API survives scene loads, so a later visit to the menu would
        // otherwise add a second one.
        if (GameObject.Find("API") == null)
        {
            // The ads object lives on through the level loads (the ads plug-in keeps it).
            GameObject api = Obj("API");
            api.With<uScript_CustomEvent>();
            api.With<GoogleMobileAdsScript>();
            Object.DontDestroyOnLoad(api);
            Graph<API_Component>(api);
        }

        GameObject menu = Obj("UIMainMenu", null, UiOrigin, UI);
        menu.With<TweenPosition>();
        menu.With<uScript_CustomEvent>();
        Graph<UIMainMenu_Component>(menu, ("AnimationSpeed", 2f), ("MoveTime", 5f), ("PC", false));
        // A loading panel, once in, calls "LoadLevel" on the menu object: the clicked level loads.
        foreach (GameObject panel in new[] { loading, loadingBomber, loadingWars })
        {
            // Panel added this tween, so GetComponent finds it.
            TweenPosition slide = panel.GetComponent<TweenPosition>();
            slide.eventReceiver = menu;
            slide.callWhenFinished = "LoadLevel";
        }
    }

    /// <summary>A panel of ten level buttons, locked as the scene is authored: collider off, grey.</summary>
    static void LevelButtons(string panel, string holder, string prefix)
    {
        // The buttons go under a holder widget at the panel's centre.
        GameObject levels = Widget(holder, Panel(panel, Right, OnScreen), 0, 0);
        for (int i = 0; i < 10; i++)
        {
            // Two rows of five: x = -300 + (i % 5) * 150 and y = 60 - (i / 5) * 120. For the Nivel
            // prefix, i = 7 gives Nivel8 at (0, -60), and the names run from 1 to 10.
            GameObject b = Button(prefix + (i + 1), levels, -300 + (i % 5) * 150, 60 - (i / 5) * 120);
            b.GetComponent<BoxCollider>().enabled = false;
            b.With<UITexture>().color = new Color(0.5f, 0.5f, 0.5f, 1);
        }
    }

    /// <summary>
    /// Each actor is an animated root with a "Take 001" clip. When a bone name is given, a model
    /// named after it with the given material goes under the root; VaRman gets none.
    /// </summary>
    static void Actor(string name, Vector3 position, string bone, string material)
    {
        GameObject actor = Obj(name, null, position);
        Animated(actor);
        if (bone != null) Model(bone, actor, material);
    }
}
