/*
 * Plays the example's levels through the program's commands and sent events to check the end
 * screens. LevelCompleted raises the unlocked count for the level's own kind only when the last
 * unlocked level is beaten. The completed and failed panels appear about three seconds after their
 * event. Siguiente leads to the next level and Restart reloads the current one.
 */
using UnityEngine;
using Xunit;

/// <summary>MenuLevelCompleted (classic and Bomber levels) and MenuLevelFailed (every level): the
/// end screens of the example's levels.</summary>
public class MenuLevelEndTests : EngineTest
{
    [Fact]
    public void EatingEveryDotOfNivel1UnlocksNivel2AndThreeSecondsLaterSiguienteLeadsThere()
    {
        Load("Nivel1");
        // The 250 frames let the countdown started by BotonStart finish, so the player's trigger
        // children eat the dots.
        Do("frames 2", "click BotonStart", "frames 250");
        foreach (GameObject dot in GameObject.Find("Variables").GetComponent<Variables_Component>().CocosLista)
            Do("move Player " + dot.transform.position.x + " 0 " + dot.transform.position.z, "frames 2");
        Assert.Equal(2, PlayerPrefs.GetInt("LevelsUnlocked"));
        Assert.False(GameObject.Find("Player").GetComponent<AIPath>().enabled || GameObject.Find("Musica").audio.isPlaying);
        Assert.True(Saw("sound SonidoLevelCompleted"));
        Run(2.9f);
        // GameObject.Find skips inactive objects, so null means Siguiente is still hidden at 2.9
        // s.
        Assert.Null(GameObject.Find("Siguiente"));
        Run(0.2f);
        Do("click Siguiente");
        Run(1.1f);
        Assert.Equal("Nivel2", Application.loadedLevelName);
    }

    /// <summary>The level's kind gives the key; the number is what follows "Nivel".</summary>
    [Theory]
    [InlineData("Nivel3", "LevelsUnlocked", 5, 5, "BomberLevelsUnlocked")]
    [InlineData("BomberNivel10", "BomberLevelsUnlocked", 10, 11, "LevelsUnlocked")]
    public void OnlyTheLastUnlockedLevelOfItsKindUnlocksTheNextAndOnce(string level, string key, int unlocked, int expected, string otherKey)
    {
        PlayerPrefs.SetInt(key, unlocked);
        Load(level);
        Do("frames 2");
        Send("LevelCompleted", GameObject.Find("Player"));
        Send("LevelCompleted", GameObject.Find("Player"));
        // LevelCompleted is sent twice to check it counts once: Nivel3 with 5 unlocked stays at 5,
        // and BomberNivel10 with 10 goes to 11, not 12.
        Assert.Equal(expected, PlayerPrefs.GetInt(key));
        // The setup's write, then one more if the next level was unlocked.
        Assert.Equal(1 + expected - unlocked, Count("pref " + key + " ="));
        // The other kind's key is never written.
        Assert.False(PlayerPrefs.HasKey(otherKey));
    }

    [Theory]
    [InlineData("Nivel1")]
    [InlineData("WarsNivel1")]
    public void LevelFailedShowsTheFailedPanelThreeSecondsLaterWhoseRestartReloadsTheLevel(string level)
    {
        Load(level);
        Do("frames 2", "click BotonStart", "frames 250");
        Send("LevelFailed", GameObject.Find("Player"));
        Run(2.9f);
        Assert.Null(GameObject.Find("PanelLevelFailed"));
        Run(0.2f);
        Assert.NotNull(GameObject.Find("PanelScores"));
        Do("click Restart");
        Run(1.1f);
        // Two loads: the first from Load, the second from clicking Restart.
        Assert.Equal(2, Count("level loaded: " + level));
    }
}
