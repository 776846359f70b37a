/*
 * Builds a maze level scene from the character grid in Maze, in one of three kinds. Build first
 * calls Begin for the cameras and uScript master, then reads the grid row by row to lay walls,
 * dots and pills. It then places the floor, the HUD, the player's pointers and the player,
 * followed by ghosts (Classic and Bomber) or three rivals (Wars), and hands the gathered objects
 * to the Variables graph. Bomber and Wars add the bomb pools, and Wars also adds mines, fruit and
 * rockets. Several graphs find objects by name, so creation order and names must stay in step.
 */
using System.Collections.Generic;
using UnityEngine;
using static SceneKit;

/// <summary>The level scenes: Nivel&lt;n&gt;, BomberNivel&lt;n&gt; and WarsNivel&lt;n&gt; (the number is only in the name).
/// A maze of walls on a floor, dots and pills, the player, the ghosts or the rivals, and the HUD.</summary>
static class LevelScene
{
    /// <summary>
    /// Chooses what Build adds: Classic has ghosts and plain eaters, Bomber adds the bomb pools,
    /// and Wars replaces the ghosts with rivals that use Wars graphs and adds bombs, mines, fruit
    /// and rockets.
    /// </summary>
    public enum Kind { Classic, Bomber, Wars }

    /// <summary>'#' wall, '.' dot, 'o' power pill, 'P' player, 'G' ghost or rival, 'H' the ghosts' home.</summary>
    static readonly string[] Maze =
    {
        "###########",
        "#o...#...o#",
        "#.##.#.##.#",
        "#....P....#",
        "#.##.#.##.#",
        "#G..GHG..G#",
        "###########",
    };

    /// <summary>
    /// Indexed in the order 'G' cells are met, row by row and left to right, so Classic and Bomber
    /// need no more 'G' cells than names. Here the ghosts at columns 1, 4, 6 and 9 of row 5 take
    /// these names in turn.
    /// </summary>
    static readonly string[] GhostNames = { "FantasmaRojo", "FantasmaVerde", "FantasmaNegro", "FantasmaNaranja" };

    public static void Build(Kind kind)
    {
        // Begin must run first: it sets the layer collision matrix and makes the "Main Camera"
        // that the next line looks up by name.
        Begin();
        // The follow height of 15 matches where Begin places the main camera.
        Graph<CamaraSeguir_Component>(GameObject.Find("Main Camera"), ("PosicionCamara", new Vector3(0, 15, 0)));
        // Each sound becomes its own object named after it, with a clip of the same name.
        foreach (string s in new[] { "SonidoClick", "SonidoCuentaAtras", "SonidoCuentaAtrasGo", "SonidoMuerte", "SonidoCocos", "SonidoComerFantasmas",
            "SonidoLevelCompleted", "SonidoMecha", "SonidoExplosion", "SonidoMina", "SonidoPildoras", "SonidoComerFruta", "SonidoFruta" })
            Sound(s);
        // Only the two music sources loop; the effects play once.
        Sound("Musica").loop = true;
        Sound("MusicaPildoras").loop = true;

        // Only dots are kept, and the Variables graph gets them as CocosLista; pills stay in the
        // scene unlisted.
        List<GameObject> dots = new List<GameObject>();
        // These stay at the origin if the grid lacks a 'P' or an 'H'.
        Vector3 start = Vector3.zero, home = Vector3.zero;
        List<Vector3> ghostCells = new List<Vector3>();
        GameObject maze = Obj("Maze");
        for (int row = 0; row < Maze.Length; row++)
            for (int col = 0; col < Maze[row].Length; col++)
            {
                Vector3 cell = new Vector3(col, 0, -row);
                char c = Maze[row][col];
                // Walls get a solid box collider. Dots (radius 0.15, tag "Cocos") and pills
                // (radius 0.2) are triggers on their own layers, which the collision matrix lets
                // meet only the matching eater layers.
                if (c == '#') Obj("Wall", maze, cell, Walls).With<BoxCollider>();
                else if (c == '.') dots.Add(Trigger<SphereCollider>("Coco", maze, cell, Dots, "Cocos", 0.15f));
                else if (c == 'o') Trigger<SphereCollider>("Pildora", maze, cell, Pills, "Untagged", 0.2f);
                else if (c == 'P') start = cell;
                else if (c == 'G') ghostCells.Add(cell);
                else if (c == 'H') home = cell;
            }
        // The floor's centre (5, -1, -3) and size 11 x 7 match the grid's 11 columns (x 0 to 10)
        // and 7 rows (z 0 to -6), one unit below the cells.
        GameObject floor = Obj("Floor", null, new Vector3(5, -1, -3), Floor);
        floor.With<BoxCollider>().size = new Vector3(11, 1, 7);
        // Marks the 'H' cell, here (5, 0, -5), by name only; it has no collider.
        Obj("FantasmasCasa", null, home);

        // Takes kind because Bomber and Wars add bomb controls and Wars uses its own
        // level-completed object.
        Hud(kind);
        // The player's AIPath steers toward this object, which starts on the 'P' cell.
        GameObject pointer = Obj("Puntero1", null, start);
        pointer.With<MeshRenderer>();
        // Active at the start: VaRmanControl finds "Puntero2" by name when it starts.
        GameObject preview = Obj("Puntero2", null, start);
        preview.With<MeshRenderer>();

        // Must come after "Puntero2" exists, since Character fetches it with GameObject.Find;
        // passing a non-null pointer is what makes Character build the player.
        GameObject player = Character("Player", start, kind, pointer);
        List<GameObject> ghosts = new List<GameObject>();
        // Wars uses only the first three 'G' cells for rivals, so the fourth stays empty. The
        // other kinds make one ghost per 'G' cell, taking its name from GhostNames.
        for (int i = 0; i < (kind == Kind.Wars ? 3 : ghostCells.Count); i++)
            ghosts.Add(kind == Kind.Wars ? Rival(i + 1, ghostCells[i]) : Ghost(GhostNames[i], ghostCells[i]));

        // Two lives match the "2" the VidasRestantes label starts with. Graph throws if a named
        // value is not a field of the graph's inspector values.
        Graph<Variables_Component>(Obj("Variables"), ("Vidas", 2), ("Wars", kind == Kind.Wars),
            ("Fantasmas", ghosts.ToArray()), ("CocosLista", dots.ToArray()));
        // Wars comes after every character exists, because it looks up the player's and rivals'
        // dot eaters by name.
        if (kind != Kind.Classic) Bombs(player);
        if (kind == Kind.Wars) Wars(player);
    }

    /// <summary>
    /// Root widgets are offsets from UiOrigin and children are local offsets. The pause and failed
    /// panels each hold a "Restart" and a "Menu", so those buttons can't be told apart by name
    /// alone.
    /// </summary>
    static void Hud(Kind kind)
    {
        Button("BotonStart", null, 0, 0);
        Button("Pausa", null, 360, 210);
        Button("Camara", null, 300, 210);
        // Score starts at "0" and the lives label at "2", in step with the Vidas value set in
        // Build.
        Label("Score", null, -300, 210, "0");
        Label("VidasRestantes", null, -200, 210, "2");
        Widget("VaRmanLive1", null, -360, 180);
        Widget("VaRmanLive2", null, -330, 180);
        GameObject hudText = Widget("Puntuacion", null, 0, 0);
        hudText.With<HUDText>();
        hudText.With<UIFollowTarget>();

        GameObject countdownPanel = Widget("PanelCuentaAtras", null, 0, 100);
        // Each countdown label is named after the digit it shows, from "3" down to "0".
        foreach (string digit in new[] { "3", "2", "1", "0" }) Label(digit, countdownPanel, 0, 0, digit);
        GameObject pause = Widget("PanelPausa", null, 0, 0);
        Button("Restart", pause, -100, -60);
        Button("Menu", pause, 100, -60);
        GameObject complete = Widget("PanelLevelComplete", null, 0, 0);
        Button("Siguiente", complete, 0, -100);
        GameObject failed = Widget("PanelLevelFailed", null, 0, 0);
        Button("Restart", failed, -100, -60);
        Button("Menu", failed, 100, -60);
        GameObject scores = Widget("PanelScores", null, 0, 60);
        Label("ScoreTotalNumber", scores, -100, 0, "0");
        Label("ScoreBestNumber", scores, 100, 0, "0");
        Widget("PanelLoading", null, 0, 0);

        // Each menu graph sits on its own UI-layer object, with a uScript_CustomEvent added before
        // the graph component.
        GameObject hud = Obj("HUD", null, UiOrigin, UI);
        hud.With<uScript_CustomEvent>();
        Graph<UIGame_Component>(hud);
        GameObject countdown = Obj("CuentaAtras", null, UiOrigin, UI);
        countdown.With<uScript_CustomEvent>();
        Graph<MenuCuentaAtras_Component>(countdown);
        // Wars gets a differently named object with its own completed-menu graph; Classic and
        // Bomber share LevelCompleted.
        GameObject completed = Obj(kind == Kind.Wars ? "LevelCompletedWars" : "LevelCompleted", null, UiOrigin, UI);
        completed.With<uScript_CustomEvent>();
        if (kind == Kind.Wars) Graph<MenuLevelCompletedWars_Component>(completed);
        else Graph<MenuLevelCompleted_Component>(completed);
        GameObject failedEnd = Obj("LevelFailed", null, UiOrigin, UI);
        failedEnd.With<uScript_CustomEvent>();
        Graph<MenuLevelFailed_Component>(failedEnd);
        if (kind != Kind.Classic)
        {
            // The bomb button starts with its collider off, so it can't be clicked at the start.
            // BombLeft starts at "3", matching TotalBombs in Bombs.
            Button("BombButton", null, 360, -200).GetComponent<BoxCollider>().enabled = false;
            Widget("BombX", null, 330, -200);
            Label("BombLeft", null, 300, -200, "3");
        }
    }

    /// <summary>The player (or, in Wars, a rival's root): body, model, and its eaters and trigger children.</summary>
    static GameObject Character(string name, Vector3 cell, Kind kind, GameObject pointer)
    {
        // Only Build passes a pointer and Rival passes null, so isPlayer is false for every rival.
        bool isPlayer = pointer != null;
        // Every character, rivals included, is on the Body layer and tagged "Player"; Body meets
        // MineTrigger in the collision matrix.
        GameObject c = Obj(name, null, cell, Body, "Player");
        c.With<MeshRenderer>();
        // Radius 0.4 matches the RadioEsfera value given to the player's control graph.
        c.With<CapsuleCollider>().radius = 0.4f;
        c.With<uScript_CustomEvent>();
        // The name + "Model" form is required by Rival, which looks up "Rival" + n + "Model" under
        // the rival for its Animar value.
        GameObject model = Model(isPlayer ? "VaRman" : name + "Model", c, "VaRmanMaterial");
        Animated(model);
        if (isPlayer)
        {
            // The pathfinder starts disabled and chases the pointer object at speed 4.
            AIPath path = c.With<AIPath>();
            path.target = pointer.transform;
            path.speed = 4;
            path.enabled = false;
            Graph<VaRmanControl_Component>(c, ("PC", true), ("RadioEsfera", 0.4f), ("Puntero1", pointer), ("Puntero2", GameObject.Find("Puntero2")));
        }
        // Classic and Bomber stop here with three eaters, all with colliders off, which is Eater's
        // default.
        if (kind != Kind.Wars)
        {
            Graph<VaRman_Component>(c, ("VelocidadAnimacion", 1f));
            Graph<Cocos_Component>(Eater<CapsuleCollider>("ComeCocos", c, DotEater));
            Graph<Pildoras_Component>(Eater<CapsuleCollider>("PildorasPlayer", c, PillEater), ("DuracionPildora", 8f), ("VelocidadPildora", 1.5f));
            Graph<ComerFantasmas_Component>(Eater<CapsuleCollider>("ComeFantasmas", c, GhostContact));
            return c;
        }
        // MaterialOriginal takes the material the model was given just above.
        Graph<WarsVariables_Component>(c, ("Player", isPlayer), ("SkinMesh", model), ("MaterialOriginal", model.renderer.material), ("TiempoEntreAccion", 2f));
        // UIGame and MenuCuentaAtras turn on the player's "ComeFantasmas" and "PildorasPlayer" (found by
        // name) as the level starts; nothing turns on the rivals' ones: these are on from the start.
        // "ComeFantasmas" is solid, and a trigger only while its character has a pill (WarsPildoras).
        GameObject contact = Trigger<CapsuleCollider>("ComeFantasmas", c, Vector3.zero, GhostContact, "WarsFantasma");
        contact.GetComponent<Collider>().isTrigger = false;
        contact.GetComponent<Collider>().enabled = !isPlayer;
        Graph<WarsComerFantasmas_Component>(contact);
        // The pill eater is on from the start only for rivals. The Wars pill graph gets its own
        // material, an 8 s duration and blink timings of 0.25 s over 4 blinks.
        Graph<WarsPildoras_Component>(Eater<CapsuleCollider>("PildorasPlayer", c, PillEater, !isPlayer), ("MaterialPildora", new Material("MaterialPildora")),
            ("DuracionPildora", 8f), ("DuracionParpadeo", 0.25f), ("ParpadeosFantasmas", 4), ("VelocidadPildora", 2f));
        // The player's dot eater is the "ComeCocos" that the countdown turns on; the rivals' are on from the start.
        Graph<WarsCocos_Component>(Eater<CapsuleCollider>(isPlayer ? "ComeCocos" : name + "Comecocos", c, DotEater, !isPlayer));
        // Nothing turns "ComeFruta" on either; its first child is the red pill's effect.
        GameObject fruitEater = Trigger<CapsuleCollider>("ComeFruta", c, Vector3.zero, FruitEater);
        Obj("EfectoPildoraRoja", fruitEater).With<ParticleSystem>();
        // The Player flag tells the fruit graph whether this eater belongs to the player.
        Graph<WarsComerFruta_Component>(fruitEater, ("MaterialPildoraRoja", new Material("MaterialPildoraRoja")), ("Player", isPlayer));
        return c;
    }

    /// <summary>A trigger child of a character that eats what its layer meets; off until the countdown
    /// ends, unless on from the start.</summary>
    static GameObject Eater<T>(string name, GameObject character, int layer, bool on = false) where T : Collider
    {
        // The eater sits at the character's centre with Trigger's default radius 0.3. Only its
        // collider is switched, so the object stays active and can still be found by name.
        GameObject e = Trigger<T>(name, character, Vector3.zero, layer);
        e.GetComponent<Collider>().enabled = on;
        return e;
    }

    /// <summary>
    /// Builds a Classic or Bomber ghost as a root trigger on the Ghosts layer. Its pathfinder
    /// follows a separate root object named "Posicion" + name placed on the same cell.
    /// </summary>
    static GameObject Ghost(string name, Vector3 cell)
    {
        GameObject target = Obj("Posicion" + name, null, cell);
        GameObject ghost = Trigger<SphereCollider>(name, null, cell, Ghosts);
        // The skin's material name is "Material" plus the ghost name, for example
        // "MaterialFantasmaRojo".
        GameObject skin = Model("Cuerpo", ghost, "Material" + name);
        AIPathFantasma path = ghost.With<AIPathFantasma>();
        path.target = target.transform;
        // Speed 3 matches VelocidadOriginal; the pathfinder starts disabled.
        path.speed = 3;
        path.enabled = false;
        Graph<Fantasma_Component>(ghost, ("VelocidadOriginal", 3f), ("PosicionFantasma", target), ("Hijo", skin));
        return ghost;
    }

    static GameObject Rival(int n, Vector3 cell)
    {
        // Kind.Wars together with a null pointer sends Character down its rival branch.
        GameObject rival = Character("Rival" + n, cell, Kind.Wars, null);
        GameObject target = Obj("PosicionRival" + n, null, cell);
        AIPathFantasma path = rival.With<AIPathFantasma>();
        path.target = target.transform;
        path.speed = 3;
        path.enabled = false;
        // transform.Find relies on Character naming the model "Rival" + n + "Model"; if that name
        // changes, Find returns null and reading .gameObject fails.
        Graph<WarsRival_Component>(rival, ("Animar", rival.transform.Find("Rival" + n + "Model").gameObject), ("PosicionFantasma", target),
            ("VelocidadAnimacion", 1f), ("MaxDistance", 3f), ("MinMaxDistance", 1f));
        return rival;
    }

    /// <summary>Bomber and Wars: the bomb pool and the explosion pool of BomberMode on "Player". The bombs
    /// are active when the level loads, so their graphs start with it; each puts itself away then.</summary>
    static void Bombs(GameObject player)
    {
        GameObject bombs = Obj("Bombs");
        List<GameObject> pool = new List<GameObject>();
        // The three bombs match the BombSize and TotalBombs of 3 passed below.
        for (int i = 1; i <= 3; i++)
        {
            GameObject bomb = Obj("Bomb" + i, bombs);
            bomb.With<MeshRenderer>();
            bomb.With<uScript_CustomEvent>();
            Graph<Bomb_Component>(bomb);
            pool.Add(bomb);
        }
        GameObject explosions = Obj("Explosions");
        List<GameObject> blasts = new List<GameObject>();
        for (int i = 1; i <= 9; i++)
        {
            // Nine explosions are parked 50 units below the maze with colliders off; the count
            // matches ExplosionSize 9.
            GameObject blast = Trigger<BoxCollider>("Explosion" + i, explosions, new Vector3(0, -50, 0), Explosions, "Explosion");
            // A size of 0.9 x 0.9 covers just under one cell.
            blast.GetComponent<BoxCollider>().size = new Vector3(0.9f, 1, 0.9f);
            blast.GetComponent<BoxCollider>().enabled = false;
            blast.With<ParticleSystem>();
            blasts.Add(blast);
        }
        Graph<BomberMode_Component>(player, ("PC", true), ("ExplosionSize", 9), ("ExplosionsList", blasts.ToArray()), ("BombsList", pool.ToArray()),
            ("BombSize", 3), ("TotalBombs", 3));
    }

    /// <summary>Wars: the mine pool (active below the floor, so each mine's graph finds its "X1" when the
    /// level starts), the rocket pool, the fruit, the Wars HUD and WarsMode on "Player".</summary>
    static void Wars(GameObject player)
    {
        GameObject mines = Obj("Mines");
        for (int i = 1; i <= 3; i++)
        {
            // Mines wait 50 units below the floor on MineTrigger, a layer the matrix lets meet
            // only Body.
            GameObject mine = Trigger<BoxCollider>("Mine" + i, mines, new Vector3(0, -50, 0), MineTrigger);
            Model("MineBody", mine, "MaterialMina");
            GameObject blast = Trigger<BoxCollider>("X1", mine, Vector3.zero, Explosions, "Explosion");
            // The mine's blast covers 2.9 x 2.9, just under three cells square, and starts
            // inactive.
            blast.GetComponent<BoxCollider>().size = new Vector3(2.9f, 1, 2.9f);
            blast.GetComponent<BoxCollider>().enabled = false;
            blast.With<ParticleSystem>();
            blast.SetActive(false);
            Graph<Mine_Component>(mine);
        }
        // The fruit sits on the 'H' cell, (5, 0, -5). Each of its four trigger children is tagged
        // with its own name, on the Fruit layer that meets only FruitEater.
        GameObject fruit = Obj("FrutaWars", null, new Vector3(5, 0, -5));
        foreach (string tag in new[] { "Bomba", "Mina", "PildoraRoja", "PildoraAmarilla" })
            Trigger<SphereCollider>(tag, fruit, Vector3.zero, Fruit, tag, 0.3f);
        // The fruit graph lives on a separate "Fruta" object, not on "FrutaWars".
        Graph<WarsFruta_Component>(Obj("Fruta"));
        Button("MineButton", null, 360, -150).GetComponent<BoxCollider>().enabled = false;
        Widget("MineX", null, 330, -150);
        Label("MineLeft", null, 300, -150, "3");
        Button("RocketButton", null, 360, -100);
        Label("RocketLeft", null, 300, -100, "3");
        // Four markers at x = -330, -300, -270 and -240 (from UiOrigin), with y = 150.
        for (int i = 1; i <= 4; i++) Widget("VaRman" + i, null, -360 + 30 * i, 150);
        // GameObject.Find sees only active objects. The eaters it looks up below qualify because
        // only their colliders are off, while the rockets are made inactive and are handed over as
        // an array instead.
        GameObject rockets = Obj("Rockets");
        List<GameObject> rocketPool = new List<GameObject>();
        for (int i = 1; i <= 3; i++)
        {
            GameObject rocket = Model("Rocket" + i, rockets, "MaterialCohete");
            rocket.SetActive(false);
            rocketPool.Add(rocket);
        }
        // WarsMode takes its mine pool from the children of "Mines" at the start.
        Graph<WarsMode_Component>(player, ("PC", true), ("TotalMines", 3), ("TotalRockets", 3), ("RocketsList", rocketPool.ToArray()),
            ("RocketsSize", 3), ("PlayerComecocos", GameObject.Find("Player/ComeCocos")), ("Rival1Comecocos", GameObject.Find("Rival1Comecocos")),
            ("Rival2Comecocos", GameObject.Find("Rival2Comecocos")), ("Rival3Comecocos", GameObject.Find("Rival3Comecocos")));
    }
}
