// Stand-in for the Google Analytics plug-in's GoogleAnalytics component: it keeps a client id and
// prints the screens it is told to log; no analytics service is rebuilt, nothing is sent anywhere.
using System;
using UnityEngine;

public class GoogleAnalytics : MonoBehaviour
{
    public string clientID;

    /// <summary>Makes a new client id and keeps it in clientID.</summary>
    public void GenerarGUID() { clientID = Guid.NewGuid().ToString(); }

    public void LogScreen(string title) { Host.Print("analytics screen " + title); }
}
