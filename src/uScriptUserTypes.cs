/*
 * Holds a single comma-separated list of type names, some namespace-qualified, as a public string
 * field.
 */
using System;
using UnityEngine;

public class uScriptUserTypes
{
    /// <summary>
    /// Entries are separated only by commas, with no spaces, and each new instance starts with this
    /// same list.
    /// </summary>
    public string Types = "UnityEngine.Advertisements.Advertisement,GoogleMobileAdsScript,ChartboostSDK.CBLocation,ChartboostSDK.CBExternal,ChartboostSDK.Chartboost,GoogleAnalytics,UnityAndroid.MobilecoreAndroid,AdBuddizBinding,EtceteraAndroid,UnityEngine.Vector3,UnityEngine.Physics,UnityEngine.Application,System.String,Seeker,NavmeshController,AIPath";

}
