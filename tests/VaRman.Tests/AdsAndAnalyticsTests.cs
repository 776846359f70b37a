using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

/// <summary>API's ad pacing and GoogleAnalyticsUscript, on the example's scenes.</summary>
public class AdsAndAnalyticsTests : EngineTest
{

    /// <summary>
    /// Sends the named event from the API object with SendGroup.Parents, which reaches the API
    /// graph without loading another scene.
    /// </summary>
    static void Ads(string name) { uScriptCustomEvent.Send(name, uScriptCustomEvent.SendGroup.Parents, GameObject.Find("API")); }

    /// <summary>The ads plug-in's stand-in answers each request as a loaded ad, so the third load shows one.</summary>
    [Fact]
    public void Api_AsksForAnAdOnceAndShowsOneEveryThirdLoad()
    {
        Load("MainMenu");
        Do("frames 2", "load Nivel1", "load Nivel2", "frames 2");
        Assert.Equal(1, Count("event API from API"));
        Assert.Equal(2, Count("event RequestInterstitial"));
        Assert.Equal(1, Count("event ShowInterstitial"));
        Assert.Equal(1, Count("ad shown"));
        // After loads four and five the API event count is still one, so that event is not sent
        // again on later loads.
        Do("load Nivel3", "load Nivel4", "frames 2");
        Assert.Equal(1, Count("event API from API"));
    }

    [Fact]
    public void Api_ShowsAReadyAdOnTheSecondStartOnly()
    {
        Load("MainMenu");
        Do("frames 2");
        // With an ad marked ready, the first Start shows nothing and only the second shows it.
        Ads("InterstitialReady");
        Ads("Start");
        Assert.Equal(0, Count("event ShowInterstitial"));
        Ads("Start");
        Assert.Equal(1, Count("event ShowInterstitial"));
        Ads("InterstitialNotReady");
        // With the ad not ready, the API event shows nothing more, though requests have reached
        // three by this point.
        Ads("API");
        Assert.Equal(1, Count("event ShowInterstitial"));
        Assert.Equal(3, Count("event RequestInterstitial"));
    }

    [Fact]
    public void Api_IgnoresTheCookiesLevel()
    {
        Load("MainMenu");
        // Cookies is registered as an empty scene; loading it twice adds no API event and no
        // request beyond the single one counted.
        Host.RegisterScene("Cookies", () => SceneKit.Begin());
        Do("frames 2", "load Cookies", "load Cookies", "frames 2");
        Assert.Equal(0, Count("event API from API"));
        Assert.Equal(1, Count("event RequestInterstitial"));
    }

    [Fact]
    public void Analytics_MakesAnIdOnceThenReadsItBack()
    {
        Load("MainMenu");
        Do("frames 2");
        string id = PlayerPrefs.GetString("GUID");
        Assert.Equal(1, PlayerPrefs.GetInt("Init"));
        Assert.Equal(id, GameObject.Find("GoogleAnalytics").GetComponent<GoogleAnalytics>().clientID);
        Assert.True(Saw("analytics screen MainMenu"));

        Do("load Nivel1", "frames 2");
        // The GUID pref is written only once in the whole run; Nivel1 reads the stored id back
        // instead of making a new one.
        Assert.Equal(1, Count("pref GUID"));
        Assert.Equal(id, GameObject.Find("GoogleAnalytics").GetComponent<GoogleAnalytics>().clientID);
        Assert.True(Saw("analytics screen Nivel1"));
    }
}
