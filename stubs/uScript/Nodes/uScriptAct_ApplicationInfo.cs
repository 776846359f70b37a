// Stand-in for uScript's Application Info node (uScriptAct_ApplicationInfo): what the engine's
// Application says about the running game, one out value each.
using UnityEngine;

public class uScriptAct_ApplicationInfo : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out int levelCount, out int loadedLevel, out string loadedLevelName, out bool isEditor, out bool isLoadingLevel,
        out bool isPlaying, out bool isWebPlayer, out int streamedBytes, out RuntimePlatform platform, out string dataPath,
        out string persistentDataPath, out string temporaryCachePath, out string srcValue, out string absoluteURL,
        out SystemLanguage systemLanguage, out NetworkReachability internetReachability, out bool webSecurityEnabled,
        out string webSecurityHostUrl, out bool runInBackground, out int targetFrameRate, out ThreadPriority backgroundLoadingPriority,
        out string unityVersion)
    {
        levelCount = Application.levelCount;
        loadedLevel = Application.loadedLevel;
        loadedLevelName = Application.loadedLevelName;
        isEditor = Application.isEditor;
        isLoadingLevel = Application.isLoadingLevel;
        isPlaying = Application.isPlaying;
        isWebPlayer = Application.isWebPlayer;
        streamedBytes = Application.streamedBytes;
        platform = Application.platform;
        dataPath = Application.dataPath;
        persistentDataPath = Application.persistentDataPath;
        temporaryCachePath = Application.temporaryCachePath;
        srcValue = Application.srcValue;
        absoluteURL = Application.absoluteURL;
        systemLanguage = Application.systemLanguage;
        internetReachability = Application.internetReachability;
        webSecurityEnabled = Application.webSecurityEnabled;
        webSecurityHostUrl = Application.webSecurityHostUrl;
        runInBackground = Application.runInBackground;
        targetFrameRate = Application.targetFrameRate;
        backgroundLoadingPriority = Application.backgroundLoadingPriority;
        unityVersion = Application.unityVersion;
    }
}
