/*
 * Exercises three components that other graphs reach only through their fields or events, each
 * built by hand on bare objects named as a level names them. Frames and timed runs drive them, and
 * the tests read the results from component state and the engine log.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>The graphs that other graphs reach only through their components, each on its object
/// as a level holds it.</summary>
public class OwnClassesTests : EngineTest
{
    /// <summary>
    /// The camera sits at the player's position plus PosicionCamara each frame. For example (3, 0,
    /// 4) + (0, 15, -5) gives (3, 15, -1).
    /// </summary>
    [Fact]
    public void CamaraSeguirKeepsTheCameraOnThePlayerWhileEnabled()
    {
        GameObject player = Make("Player");
        player.transform.position = new Vector3(3, 0, 4);
        GameObject camera = Make("Main Camera", null, typeof(Camera), typeof(CamaraSeguir_Component));
        CamaraSeguir_Component follow = camera.GetComponent<CamaraSeguir_Component>();
        follow.PosicionCamara = new Vector3(0, 15, -5);

        Host.Frame();
        Assert.Equal(new Vector3(3, 15, -1), camera.transform.position);
        player.transform.position = new Vector3(6, 0, 2);
        Host.Frame();
        Assert.Equal(new Vector3(6, 15, -3), camera.transform.position);

        // Bomb and Mine switch it off to shake the camera.
        follow.enabled = false;
        camera.transform.position = new Vector3(6.5f, 15, -3);
        player.transform.position = new Vector3(9, 0, 9);
        // While disabled it must leave a hand-set position alone, even though the player has
        // moved.
        Run(0.5f);
        Assert.Equal(new Vector3(6.5f, 15, -3), camera.transform.position);

        follow.enabled = true;
        Host.Frame();
        // Re-enabled, it snaps straight to the new target: (9, 0, 9) + (0, 15, -5) = (9, 15, 4).
        Assert.Equal(new Vector3(9, 15, 4), camera.transform.position);
    }

    [Fact]
    public void PildorasLetsThePlayerEatGhostsForItsDurationThenEndsTheMultiplier()
    {
        GameObject[] ghosts = { Make("FantasmaRojo"), Make("FantasmaVerde") };
        // The pill effect copies its edible list from Variables.Fantasmas, so that object must
        // exist before the first frame.
        Make("Variables", null, typeof(Variables_Component)).GetComponent<Variables_Component>().Fantasmas = ghosts;
        foreach (string sound in new[] { "SonidoPildoras", "MusicaPildoras", "Musica" }) Make(sound, null, typeof(AudioSource));
        GameObject player = Make("Player");
        GameObject trigger = Make("PildorasPlayer", player, typeof(CapsuleCollider), typeof(Pildoras_Component));
        trigger.GetComponent<CapsuleCollider>().isTrigger = true;
        Pildoras_Component pills = trigger.GetComponent<Pildoras_Component>();
        pills.ExposedVariables.DuracionPildora = 2f;
        var heard = new List<string>();
        // Records every custom event name raised on the player's ComeFantasmas child. This is how
        // the end of the multiplier is observed.
        Make("ComeFantasmas", player, typeof(uScript_CustomEvent)).GetComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => heard.Add(e.EventName);
        GameObject pill = Make("Pildora", null, typeof(SphereCollider));
        pill.transform.position = new Vector3(4, 0, 0);

        // With the player away from the pill at x 4, half a second of frames must not start the
        // effect.
        Run(0.5f);
        Assert.False(pills.ComerFantasmas);
        player.transform.position = new Vector3(4, 0, 0);
        Host.Frame();
        Assert.True(pills.ComerFantasmas);
        Assert.Equal(ghosts, pills.ListaFantasmasComibles);
        Assert.False(pill.activeSelf);
        Assert.True(Saw("hidden Pildora"));

        // The pill was eaten at about 0.5 s with a 2 s duration. At 1.8 s later it is still on,
        // and the end event has not fired.
        Run(1.8f);
        Assert.True(pills.ComerFantasmas);
        Assert.Empty(heard);
        // Another 0.3 s passes the 2 s mark. The flag clears and FinMultiplicador fires exactly
        // once.
        Run(0.3f);
        Assert.False(pills.ComerFantasmas);
        Assert.Equal(new[] { "FinMultiplicador" }, heard);
        Assert.True(Saw("event FinMultiplicador from PildorasPlayer"));
    }

    [Fact]
    public void WarsCocosCountsTheDotsItsCharacterEatsAndReportsTheLast()
    {
        GameObject player = Make("Player");
        GameObject eater = Make("PlayerComecocos", player, typeof(BoxCollider), typeof(WarsCocos_Component));
        eater.GetComponent<BoxCollider>().isTrigger = true;
        WarsCocos_Component cocos = eater.GetComponent<WarsCocos_Component>();
        var dots = new List<GameObject>();
        // Three dots tagged Cocos, at x 2, 4 and 6, so each player move lands on one of them only.
        for (int i = 1; i <= 3; i++)
        {
            GameObject dot = Make("Coco" + i, null, typeof(BoxCollider));
            dot.tag = "Cocos";
            dot.transform.position = new Vector3(2 * i, 0, 0);
            dots.Add(dot);
        }

        Run(0.5f);
        Assert.Equal(0, cocos.CocosComidos);
        for (int i = 0; i < 3; i++)
        {
            // The count event must not appear before the last dot, so it is checked on each step.
            Assert.False(Saw("event CocosComidos"));
            player.transform.position = dots[i].transform.position;
            Host.Frame();
            Assert.Equal(i + 1, cocos.CocosComidos);
            Assert.False(dots[i].activeSelf);
        }
        // After the third dot the event has been sent from the eater's object.
        Assert.True(Saw("event CocosComidos from PlayerComecocos"));
    }
}
