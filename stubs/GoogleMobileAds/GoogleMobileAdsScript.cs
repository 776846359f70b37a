// Stand-in for the ads plug-in's script (GoogleMobileAdsScript) on the ads object: no ad service is
// rebuilt. Asked for an interstitial, it answers at once as a loaded ad would; asked to show one,
// it prints that an ad is shown.
using UnityEngine;

public class GoogleMobileAdsScript : MonoBehaviour
{
    void Start() { GetComponent<uScript_CustomEvent>().OnCustomEvent += Answer; }

    void Answer(object sender, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        if (e.EventName == "RequestInterstitial") uScriptCustomEvent.Send("InterstitialReady", uScriptCustomEvent.SendGroup.Parents, gameObject);
        else if (e.EventName == "ShowInterstitial") Host.Print("ad shown");
    }
}
