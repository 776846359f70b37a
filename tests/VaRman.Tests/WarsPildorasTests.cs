/*
 * Checks the power pill from both sides. The character that takes a pill fills its
 * PildorasPlayer's ListaComibles with the other three, making them edible, slowed to 2 and skinned
 * MaterialPildora, and the pill music takes over. After 8 s and five blinks the list empties and
 * speed, skin, music and the player's contact collider are put back. Play starts the level through
 * its countdown, while the rival tests move a rival onto a pill before any start.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>A Wars character takes a power pill on the example's Wars level: the others become
/// edible, slow and pill-coloured for DuracionPildora (8 s), blink five times (0.5 s each), and are
/// put back.</summary>
public class WarsPildorasTests : EngineTest
{
    static GameObject Find(string name) { return GameObject.Find(name); }
    static WarsVariables_Component Vars(string name) { return Find(name).GetComponent<WarsVariables_Component>(); }
    /// <summary>
    /// Each character's pill logic sits on its PildorasPlayer child, which holds the list of who it
    /// may eat.
    /// </summary>
    static WarsPildoras_Component Pills(string name) { return Find(name).transform.Find("PildorasPlayer").GetComponent<WarsPildoras_Component>(); }
    static string Skin(string name) { return Vars(name).SkinMesh.renderer.material.name; }
    static float Volume(string name) { return Find(name).GetComponent<AudioSource>().volume; }
    /// <summary>
    /// Sorted names make the list comparisons independent of order.
    /// </summary>
    static string[] Names(GameObject[] list) { return list.Select(g => g.name).OrderBy(n => n).ToArray(); }

    /// <summary>The level started as a player starts it: the start button, then the 4 s countdown.</summary>
    static void Play()
    {
        Load("WarsNivel1");
        Do("frames 2", "click BotonStart");
        Run(4.1f);
    }

    [Fact]
    public void PlayerTakesAPillAndTheRivalsAreEdibleUntilItWearsOff()
    {
        Play();
        Do("move Puntero1 1 0 -1", "move Player 1 0 -1", "frames 2");
        Assert.True(Saw("hidden Pildora"));
        Assert.Equal(new[] { "Rival1", "Rival2", "Rival3" }, Names(Pills("Player").ListaComibles));
        foreach (string rival in new[] { "Rival1", "Rival2", "Rival3" })
        {
            Assert.False(Vars(rival).NoComible);
            Assert.Equal("MaterialPildora", Skin(rival));
            Assert.Equal(2f, Find(rival).GetComponent<AIPathFantasma>().speed);
        }
        // The taker keeps its own speed of 4 while the others drop to 2.
        Assert.Equal(4f, Find("Player").GetComponent<AIPath>().speed);
        // While the pill lasts the player's ComeFantasmas collider is an untagged trigger; after
        // it wears off it is solid again and tagged WarsFantasma.
        Collider contact = Find("Player").transform.Find("ComeFantasmas").GetComponent<Collider>();
        Assert.True(contact.isTrigger);
        Assert.Equal("", contact.gameObject.tag);
        Assert.True(Saw("sound SonidoPildoras") && Saw("event Fruta from PildorasPlayer"));
        Assert.Equal(0f, Volume("Musica"));
        Assert.Equal(1f, Volume("MusicaPildoras"));

        // At 8.1 s the pill has ended but the rivals are still edible while they blink; 2.5 s more
        // covers five 0.5 s blinks, after which the list is empty and everything is restored.
        Run(8.1f);
        Assert.True(Saw("event FinPildora"));
        Assert.False(Vars("Rival2").NoComible);
        Run(2.5f);
        Assert.True(Saw("event FinMultiplicador"));
        Assert.Empty(Pills("Player").ListaComibles);
        Assert.True(Vars("Rival2").NoComible);
        Assert.Equal("VaRmanMaterial", Skin("Rival2"));
        Assert.Equal(3f, Find("Rival2").GetComponent<AIPathFantasma>().speed);
        Assert.Equal(1f, Volume("Musica"));
        Assert.Equal(0f, Volume("MusicaPildoras"));
        Assert.False(contact.isTrigger);
        Assert.Equal("WarsFantasma", contact.gameObject.tag);
    }

    [Fact]
    public void ARivalsPillSlowsThePlayerThroughAIPathAndLeavesTheRivalItself()
    {
        Load("WarsNivel1");
        // Rival2 takes the pill at (9, 0, -1) without the level being started.
        Do("frames 2", "move Rival2 9 0 -1", "frames 2");
        Assert.Equal(new[] { "Player", "Rival1", "Rival3" }, Names(Pills("Rival2").ListaComibles));
        // Player is slowed through AIPath to 2 and recoloured, while Rival2, the taker, keeps
        // speed 3 and its own skin.
        Assert.Equal(2f, Find("Player").GetComponent<AIPath>().speed);
        Assert.Equal("MaterialPildora", Skin("Player"));
        Assert.False(Vars("Player").NoComible);
        Assert.Equal("VaRmanMaterial", Skin("Rival2"));
        Assert.Equal(3f, Find("Rival2").GetComponent<AIPathFantasma>().speed);
        // 10.7 s covers the 8 s pill plus 2.5 s of blinking, after which Player is back to 4 and
        // not edible.
        Run(10.7f);
        Assert.Equal(4f, Find("Player").GetComponent<AIPath>().speed);
        Assert.True(Vars("Player").NoComible);
    }

    [Fact]
    public void ASecondPillWhileTheFirstBlinksStopsTheBlinkingAndLastsItsOwnTime()
    {
        Load("WarsNivel1");
        // The first pill is at (1, 0, -1); 9 s later the rivals are blinking when Rival2 takes the
        // second at (9, 0, -1).
        Do("frames 2", "move Rival2 1 0 -1", "frames 2");
        Run(9f);
        Do("move Rival2 9 0 -1", "frames 2");
        Assert.Equal(3, Pills("Rival2").ListaComibles.Length);
        // 7.5 s after the second pill, 16.5 s after the first, Rival1 is still edible, slow and
        // coloured, so the second pill runs its own 8 s instead of ending with the first's blink;
        // at 10.7 s after it, Rival1 is restored.
        Run(7.5f);
        Assert.False(Vars("Rival1").NoComible);
        Assert.Equal("MaterialPildora", Skin("Rival1"));
        Assert.Equal(2f, Find("Rival1").GetComponent<AIPathFantasma>().speed);
        Run(3.2f);
        Assert.True(Vars("Rival1").NoComible);
        Assert.Equal("VaRmanMaterial", Skin("Rival1"));
    }
}
