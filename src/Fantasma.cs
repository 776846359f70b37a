using System;
using UnityEngine;

/// <summary>
/// A ghost's state, on each ghost. It has no nodes: ComerFantasmas reads and writes these variables
/// through Fantasma_Component (when the ghost is eaten it moves the PosicionFantasma object home and
/// puts the eaten material on Hijo), and the scene gives them their values.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class Fantasma : uScriptLogic
{
    UnityEngine.GameObject parentGameObject;
    public bool FantasmaComido = (bool)false;
    public bool FantasmaComible = (bool)false;
    public float VelocidadOriginal = (float)0;
    public UnityEngine.GameObject PosicionFantasma = default(UnityEngine.GameObject);
    public UnityEngine.GameObject Hijo = default(UnityEngine.GameObject);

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
