/*
 * Plays sounds by enum: PlaySound indexes soundList by the SoundName value, so list order must
 * follow the enum's order.
 */
using System.Collections.Generic;
using UnityEngine;

public class AudioManger : MonoBehaviour
{
    public enum SoundName
    {
        ButtonClick
    }

    public static AudioManger Instance;

    public List<AudioSource> soundList = new List<AudioSource>();

    void Awake()
    {
        Instance = this;
    }

    public void PlaySound(SoundName name)
    {
        soundList[(int)name].Play();
    }
}
