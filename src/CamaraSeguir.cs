using System;
using UnityEngine;

/// <summary>
/// The follow camera, on "Main Camera": while its component is enabled, every frame puts the owner
/// at the position of "Player" plus PosicionCamara. Bomb and Mine switch it off for their shake and
/// put the camera back at the same place; UIGame's camera-angle presets set PosicionCamara.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class CamaraSeguir : uScriptLogic
{
    UnityEngine.GameObject parentGameObject;
    private bool m_RegisteredForEvents = false;
    public UnityEngine.Vector3 PosicionCamara = new Vector3( (float)0, (float)0, (float)0 );
    private string local_2_System_String = "Player";
    UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
    // owner nodes
    UnityEngine.GameObject owner_Connection_0 = null;

    /// <summary>
    /// A null lookup is retried on the next pass, so a "Player" that appears later is picked up.
    /// After an OnDisable both are looked up again.
    /// </summary>
    private void SyncUnityHooks()
    {
        if ( null == local_1_UnityEngine_GameObject || false == m_RegisteredForEvents )
            local_1_UnityEngine_GameObject = GameObject.Find( local_2_System_String );
        if ( null == owner_Connection_0 || false == m_RegisteredForEvents )
            owner_Connection_0 = parentGameObject;
    }

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
    }

    public void Awake()
    {
    }

    public void Start()
    {
        SyncUnityHooks( );
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
    }

    public void OnDisable()
    {
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs only while the component is enabled; a disabled camera stays wherever it was left.
    /// </summary>
    public void Update()
    {
        SyncUnityHooks( );
        m_RegisteredForEvents = true;
        Relay_In_3( );
    }

    public void OnDestroy()
    {
    }

    /// <summary>
    /// No smoothing: the camera lands on the player's position plus the offset in one step, and its
    /// rotation is left alone. Nothing moves while "Player" is missing.
    /// </summary>
    void Relay_In_3()
    {
        if ( null == owner_Connection_0 || null == local_1_UnityEngine_GameObject )
            return;
        owner_Connection_0.transform.position = local_1_UnityEngine_GameObject.transform.position + PosicionCamara;
    }
}
