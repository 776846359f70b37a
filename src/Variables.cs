using System;
using UnityEngine;

/// <summary>
/// The level's shared state on "Variables". It has no nodes: other graphs read and write these
/// variables through Variables_Component, and the scene gives them their starting values.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class Variables : uScriptLogic
{
    UnityEngine.GameObject parentGameObject;
    public bool Pausa = (bool)false;
    public int Puntuacion = (int)0;
    public bool Wars = (bool)false;
    public int Vidas = (int)0;
    public UnityEngine.GameObject[] CocosLista = new UnityEngine.GameObject[]{};
    public UnityEngine.GameObject[] Fantasmas = new UnityEngine.GameObject[]{};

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
