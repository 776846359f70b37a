// Stand-in for uScript's Play AudioSource node (uScriptAct_PlayAudioSource), a latent node: Play
// starts the AudioSource of every object of target (with audioClip as its clip when one is given)
// and sets Out. The graph's Update calls Update each frame; once none of the sounds plays any more,
// Finished is raised, once. Stop stops them (no Finished) and sets Out.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class uScriptAct_PlayAudioSource : uScriptLogic
{
    readonly List<AudioSource> playing = new List<AudioSource>();
    bool waiting;

    public event EventHandler Finished;

    public bool Out { get { return true; } }

    public void Play(GameObject[] target, AudioClip audioClip)
    {
        playing.Clear();
        foreach (AudioSource source in Sources(target))
        {
            if (audioClip != null) source.clip = audioClip;
            source.Play();
            playing.Add(source);
        }
        waiting = true;
    }

    public void Stop(GameObject[] target, AudioClip audioClip)
    {
        foreach (AudioSource source in Sources(target)) source.Stop();
        playing.Clear();
        waiting = false;
    }

    public void Update()
    {
        if (!waiting || playing.Any(s => s != null && s.isPlaying)) return;
        waiting = false;
        playing.Clear();
        Finished?.Invoke(this, EventArgs.Empty);
    }

    static IEnumerable<AudioSource> Sources(GameObject[] targets)
    {
        if (targets == null) yield break;
        foreach (GameObject g in targets)
        {
            if (g == null) continue;
            AudioSource source = g.GetComponent<AudioSource>();
            if (source != null) yield return source;
        }
    }
}
