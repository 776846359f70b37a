/*
 * Checks what each of the four pickups does to the character that walks onto it. Take loads the
 * level, shows one child of FrutaWars and moves the character onto (5, 0, -5). The tests then
 * check that the pickup is hidden and, per pickup, the HUD popup and counters, or the path speed,
 * skin material and music, or the scale and position over the 15 s a pill lasts.
 */
using UnityEngine;
using Xunit;

/// <summary>A Wars character's "ComeFruta" on the example's Wars level picks up the fruit that
/// WarsFruta shows under "FrutaWars" at (5, 0, -5).</summary>
public class WarsComerFrutaTests : EngineTest
{
    static GameObject Find(string name) { return GameObject.Find(name); }
    static string Label(string name) { return Find(name).GetComponent<UILabel>().text; }
    static AudioSource Music(string name) { return Find(name).GetComponent<AudioSource>(); }

    /// <summary>The level, with the fruit of that tag shown as WarsFruta shows it, and the
    /// character walked onto it.</summary>
    static void Take(string fruit, string character)
    {
        Load("WarsNivel1");
        Do("frames 2");
        // The pickup is shown directly, as WarsFruta shows it, so no 10-25 s wait is needed before
        // the character reaches it.
        Find("FrutaWars").transform.Find(fruit).gameObject.SetActive(true);
        Do("move " + character + " 5 0 -5", "frames 2");
    }

    [Theory]
    [InlineData("Bomba", "1 BOMB", "BombLeft")]
    [InlineData("Mina", "1 MINE", "MineLeft")]
    public void PlayerTakesABombOrAMineAndHasOneMore(string fruit, string popup, string label)
    {
        Take(fruit, "Player");
        Assert.Null(GameObject.Find("FrutaWars/" + fruit));
        Assert.True(Saw("hud Puntuacion: " + popup));
        // The hidden child is no longer found by path with GameObject.Find, so it is reached
        // through its parent's transform, which still finds inactive children.
        Assert.Same(Find("FrutaWars").transform.Find(fruit), Find("Puntuacion").GetComponent<UIFollowTarget>().target);
        Assert.True(Saw("event Fruta") && Saw("sound SonidoComerFruta"));
        // Three at the start plus the one picked up gives 4, both on the HUD label and in the
        // counter.
        Assert.Equal("4", Label(label));
        Assert.Equal(4, fruit == "Bomba" ? Find("Player").GetComponent<BomberMode_Component>().TotalBombs
            : Find("Player").GetComponent<WarsMode_Component>().TotalMines);
    }

    [Fact]
    public void ARivalTakingABombHidesItButAddsNothing()
    {
        Take("Bomba", "Rival2");
        Assert.Null(GameObject.Find("FrutaWars/Bomba"));
        Assert.True(Saw("event Fruta"));
        // The rival's pickup is hidden all the same, but Player's bomb count stays at its starting
        // 3 and no pickup sound plays.
        Assert.Equal(3, Find("Player").GetComponent<BomberMode_Component>().TotalBombs);
        Assert.Equal("3", Label("BombLeft"));
        Assert.False(Saw("sound SonidoComerFruta"));
    }

    [Theory]
    [InlineData("Player")]
    [InlineData("Rival2")]
    public void TheRedPillSpeedsTheCharacterUpForFifteenSeconds(string character)
    {
        Take("PildoraRoja", character);
        GameObject c = Find(character);
        // Player steers by AIPath and the rivals by AIPathFantasma, which is an AIPath, so speed
        // is read the same way for both.
        AIPath path = character == "Player" ? c.GetComponent<AIPath>() : c.GetComponent<AIPathFantasma>();
        Renderer skin = c.GetComponent<WarsVariables_Component>().SkinMesh.renderer;
        Assert.Equal(5f, path.speed);
        Assert.Equal("MaterialPildoraRoja", skin.material.name);
        Assert.NotNull(GameObject.Find(character + "/ComeFruta/EfectoPildoraRoja"));
        Assert.Equal(1f, Music("MusicaPildoras").volume);
        Assert.Equal(1.15f, Music("MusicaPildoras").pitch);
        Assert.Equal(0f, Music("Musica").volume);
        Assert.True(Saw("event Fruta"));
        // 14.9 s after the pickup the speed is still 5; 0.2 s more passes the 15 s, and each
        // character goes back to its own speed, 4 for Player and 3 for a rival.
        Run(14.9f);
        Assert.Equal(5f, path.speed);
        Run(0.2f);
        Assert.Equal(character == "Player" ? 4f : 3f, path.speed);
        Assert.Equal("VaRmanMaterial", skin.material.name);
        Assert.Null(GameObject.Find(character + "/ComeFruta/EfectoPildoraRoja"));
        Assert.Equal(0f, Music("MusicaPildoras").volume);
        Assert.Equal(1f, Music("Musica").volume);
    }

    [Fact]
    public void TheYellowPillGrowsTheCharacterForFifteenSeconds()
    {
        Take("PildoraAmarilla", "Rival2");
        GameObject c = Find("Rival2");
        // After 1.1 s the growth is complete: scale 2.75 on every axis and the centre raised to y
        // 1.25.
        Run(1.1f);
        Assert.Equal(new Vector3(2.75f, 2.75f, 2.75f), c.transform.localScale);
        Assert.Equal(new Vector3(5, 1.25f, -5), c.transform.position);
        Assert.Equal(0.85f, Music("MusicaPildoras").pitch);
        Assert.True(Saw("event Fruta"));
        // At 15.9 s it is still full size; by 17.1 s it is back to scale one at y 0.5, and the
        // music pitch and volume are restored.
        Run(14.8f);
        Assert.Equal(2.75f, c.transform.localScale.x);
        Run(1.2f);
        Assert.Equal(Vector3.one, c.transform.localScale);
        Assert.Equal(new Vector3(5, 0.5f, -5), c.transform.position);
        Assert.Equal(1f, Music("MusicaPildoras").pitch);
        Assert.Equal(1f, Music("Musica").volume);
    }
}
