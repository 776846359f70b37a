using UnityEngine;
using Xunit;

/// <summary>MenuLevelCompletedWars on "LevelCompletedWars" in a Wars level: the end of a won level,
/// and the next level unlocked.</summary>
public class MenuLevelCompletedWarsTests : EngineTest
{

    [Fact]
    public void WinningStopsThePlayerAndTheMusicPlaysItsSoundAndShowsThePanelsThreeSecondsLater()
    {
        PlayerPrefs.SetInt("WarsLevelsUnlocked", 7);
        Load("WarsNivel7");
        GameObject complete = GameObject.Find("PanelLevelComplete"), scores = GameObject.Find("PanelScores");
        GameObject player = GameObject.Find("Player");
        Do("frames 2");
        Assert.False(complete.activeSelf);
        // The game under way: the HUD keeps the scores hidden, the player runs, the music plays.
        scores.SetActive(false);
        player.GetComponent<AIPath>().enabled = true;
        AudioSource music = GameObject.Find("Musica").audio, pills = GameObject.Find("MusicaPildoras").audio;
        music.Play();
        pills.Play();

        Send("LevelFailed", GameObject.Find("Player"));
        Assert.True(player.GetComponent<VaRmanControl_Component>().enabled);
        Send("LevelCompleted", GameObject.Find("Player"));
        Assert.False(player.GetComponent<AIPath>().enabled || player.GetComponent<VaRmanControl_Component>().enabled);
        Assert.False(music.isPlaying || pills.isPlaying);
        string printed = Printed.ToString();
        Assert.True(printed.IndexOf("sound SonidoLevelCompleted") > printed.IndexOf("sound stopped Musica"));
        Assert.Equal(8, PlayerPrefs.GetInt("WarsLevelsUnlocked"));
        Run(2.9f);
        Assert.False(complete.activeSelf || scores.activeSelf);
        Run(0.2f);
        Assert.True(complete.activeSelf && scores.activeSelf);
    }

    /// <summary>Unlocked levels: none saved counts as 1; the number is what follows "WarsNivel".</summary>
    [Theory]
    [InlineData("WarsNivel1", 0, 2)]
    [InlineData("WarsNivel3", 5, 5)]
    [InlineData("WarsNivel10", 10, 11)]
    public void BeatingTheLastUnlockedLevelUnlocksTheNextOnce(string level, int unlocked, int expected)
    {
        if (unlocked > 0) PlayerPrefs.SetInt("WarsLevelsUnlocked", unlocked);
        Load(level);
        Do("frames 2");
        Send("LevelCompleted", GameObject.Find("Player"));
        Send("LevelCompleted", GameObject.Find("Player"));
        Assert.Equal(expected, PlayerPrefs.GetInt("WarsLevelsUnlocked", 1));
    }
}
