/*
 * Covers the player's steering in Nivel1, where input moves Puntero1 and Puntero2 previews a mouse
 * or touch target. Level loads the scene, saving the swipe choice first, and captures Puntero2
 * before anything can hide it. Mouse and Touch turn maze cells into screen points through the main
 * camera and step one frame per input phase. Positions are compared within 0.001 units.
 */
using UnityEngine;
using Xunit;

/// <summary>VaRmanControl on "Player" in a level: the player steers by moving "Puntero1", which the
/// player's AIPath follows.</summary>
public class VaRmanControlTests : EngineTest
{
    /// <summary>
    /// The player's cell when Nivel1 loads. The pointer starts here.
    /// </summary>
    static readonly Vector3 Start = new Vector3(5, 0, -3);
    GameObject preview;

    /// <summary>A classic level; swipe picks the control mode as the main menu saves it.</summary>
    void Level(bool swipe)
    {
        if (swipe) PlayerPrefs.SetInt("ControlDedo", 1);
        Load("Nivel1");
        // Found before the run, because the control hides it later and GameObject.Find skips
        // inactive objects.
        preview = GameObject.Find("Puntero2");
        Run(0.1f);
    }

    /// <summary>Once the game runs the start button is gone; it sits over the maze in the UI's space.</summary>
    void Playing(bool swipe)
    {
        Level(swipe);
        GameObject.Find("BotonStart").SetActive(false);
    }

    static Vector3 Pointer { get { return GameObject.Find("Puntero1").transform.position; } }

    static void Near(Vector3 expected, Vector3 actual)
    {
        Assert.True(Vector3.Distance(expected, actual) < 1e-3f, "expected " + expected + ", was " + actual);
    }

    static Vector3 Screen(Vector3 cell) { return Camera.main.WorldToScreenPoint(cell); }

    static void Mouse(Vector3 cell, bool down)
    {
        Input.SetMousePosition(Screen(cell));
        Input.SetKey(KeyCode.Mouse0, down);
        // One frame at 60 fps per mouse state, so a press and a release are seen on separate
        // frames.
        Host.Frame(1f / 60f);
    }

    static void Touch(Vector3 cell)
    {
        // A tap is a Began touch on one frame and an Ended touch on the next.
        Input.AddTouch(new UnityEngine.Touch { position = Screen(cell), phase = TouchPhase.Began, tapCount = 1 });
        Host.Frame(1f / 60f);
        Input.AddTouch(new UnityEngine.Touch { position = Screen(cell), phase = TouchPhase.Ended, tapCount = 1 });
        Host.Frame(1f / 60f);
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void ControlDedoPicksTheControlMode(bool swipe)
    {
        Level(swipe);
        AIPath path = GameObject.Find("Player").GetComponent<AIPath>();
        // Swipe mode repaths and turns faster and stops closer to the pointer. It also hides both
        // pointer markers.
        Assert.Equal(swipe ? 0.05f : 0.5f, path.repathRate);
        Assert.Equal(swipe ? 30f : 5f, path.turningSpeed);
        Assert.Equal(swipe ? 0.05f : 0.2f, path.endReachedDistance);
        Assert.Equal(!swipe, GameObject.Find("Puntero1").renderer.enabled);
        Assert.Equal(!swipe, preview.renderer.enabled);
    }

    [Fact]
    public void ArrowKeysSendThePointerToTheLastFreeCellOfTheCorridor()
    {
        Level(false);
        // From (5, 0, -3), right runs to (9, 0, -3), the corridor's last free cell. Up from there
        // is walled, so the pointer stays.
        Do("key RightArrow");
        Near(new Vector3(9, 0, -3), Pointer);
        Do("key UpArrow");
        Near(new Vector3(9, 0, -3), Pointer);
        // From (1, 0, -3), up reaches (1, 0, -1) and down reaches (1, 0, -5). Left is walled.
        Do("move Player 1 0 -3", "key UpArrow");
        Near(new Vector3(1, 0, -1), Pointer);
        Do("key DownArrow");
        Near(new Vector3(1, 0, -5), Pointer);
        Do("key LeftArrow");
        Near(new Vector3(1, 0, -5), Pointer);
    }

    [Fact]
    public void ASwipeSlidesThePointerAlongItsAxisUntilAWall()
    {
        Playing(true);
        // A 3-pixel swipe is too short to move. 100 pixels right or left slides to x 9 or x 1, and
        // an upward swipe at x 1 is blocked.
        Do("swipe 3 0", "frames 30");
        Near(Start, Pointer);
        Do("swipe 100 0", "frames 30");
        Near(new Vector3(9, 0, -3), Pointer);
        Do("swipe -100 0", "frames 30");
        Near(new Vector3(1, 0, -3), Pointer);
        Do("swipe 0 100", "frames 30");
        Near(new Vector3(1, 0, -3), Pointer);
    }

    [Fact]
    public void TheMousePreviewsWithPuntero2AndTheReleaseCommitsAFreeCell()
    {
        Playing(false);
        // (2, 0, -2) is a wall. The preview turns to the wrong-cell material and no PreLinea event
        // is sent.
        Mouse(new Vector3(2, 0, -2), true);
        Assert.Equal("PunteroIncorrecto", preview.renderer.material.name);
        Assert.False(Saw("event PreLinea"));
        Mouse(new Vector3(1, 0, -1), true);
        // Over a free cell the preview sits 0.4 below the floor. While the button is held,
        // Puntero1 stays put.
        Near(new Vector3(1, -0.4f, -1), preview.transform.position);
        Assert.Equal("PunteroCorrecto", preview.renderer.material.name);
        Assert.True(Saw("event PreLinea"));
        Near(Start, Pointer);

        // Release commits the previewed cell and hides the preview. Linea follows within 0.6 s,
        // not at once.
        Mouse(new Vector3(1, 0, -1), false);
        Near(new Vector3(1, -0.4f, -1), Pointer);
        Assert.False(preview.activeSelf);
        Assert.False(Saw("event Linea"));
        Run(0.6f);
        Assert.True(Saw("event Linea"));

        // A press on a wall shows the preview again, but release keeps the committed pointer.
        Mouse(new Vector3(2, 0, -2), true);
        Assert.True(preview.activeSelf);
        Mouse(new Vector3(2, 0, -2), false);
        Near(new Vector3(1, -0.4f, -1), Pointer);
        Assert.False(preview.activeSelf);
    }

    [Fact]
    public void ATouchPlacesThePointerAsTheMouseDoes()
    {
        Playing(false);
        // A tap on a wall moves nothing. A tap on the free (5, 0, -5) commits at once, with no
        // hold phase.
        Touch(new Vector3(2, 0, -2));
        Assert.Equal("PunteroIncorrecto", preview.renderer.material.name);
        Assert.False(preview.activeSelf);
        Near(Start, Pointer);

        Touch(new Vector3(5, 0, -5));
        Assert.Equal("PunteroCorrecto", preview.renderer.material.name);
        Assert.True(Saw("event PreLinea"));
        Near(new Vector3(5, -0.4f, -5), Pointer);
        Run(0.6f);
        Assert.True(Saw("event Linea"));
    }

    [Fact]
    public void APressOnAUiButtonNeitherPreviewsNorMovesThePointer()
    {
        Level(false);
        // Presses on a UI button must not reach the maze: no preview, no line and no pointer move.
        Do("click Camara", "touch Camara", "frames 60");
        Assert.False(Saw("event PreLinea"));
        Assert.False(Saw("event Linea"));
        Near(Start, Pointer);
    }
}
