using System;
using UnityEngine;

/// <summary>
/// The bomb and explosion pools on "Player" in Bomber and Wars levels. It has no nodes: Bomb,
/// WarsRival and WarsComerFruta read and write these variables through BomberMode_Component, and the
/// scene fills the lists and sizes.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class BomberMode : uScriptLogic
{
    UnityEngine.GameObject parentGameObject;
    public int ExplosionSize = (int)0;
    public int CurrentExplosion = (int)0;
    public int CurrentBomb = (int)0;
    public int BombSize = (int)0;
    public int TotalBombs = (int)0;
    public UnityEngine.GameObject[] ExplosionsList = new UnityEngine.GameObject[]{};
    public UnityEngine.GameObject[] BombsList = new UnityEngine.GameObject[]{};
    public UnityEngine.GameObject CurrentBombGO = default(UnityEngine.GameObject);

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
    }

    public void Awake()
    {
    }

    public void Start()
    {
    }

    public void OnEnable()
    {
    }

    public void OnDisable()
    {
    }

    public void Update()
    {
    }

    public void OnDestroy()
    {
    }
}
