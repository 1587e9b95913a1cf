/*
 * Each frame, while WiiAlbenix.Reload is set, loads the scene named in LevelToLoad and plays this
 * object's AudioSource; on every other frame, stops that audio and logs a message.
 */
using System;
using UnityEngine;
using UnityScript.Lang;
[Serializable]
public class LevelReloader : UnityEngine.MonoBehaviour
{
    public string LevelToLoad;

    public LevelReloader()
    {
        LevelToLoad = string.Empty;
    }

    public virtual void Update()
    {
        if (WiiAlbenix.Reload)
        {
            UnityEngine.Application.LoadLevel(LevelToLoad);
            // Play and Stop both need an AudioSource on this same GameObject.
            GetComponent<AudioSource>().Play();
            UnityEngine.Debug.Log("recharge Noomuseum");
        }
        else
        {
            GetComponent<AudioSource>().Stop();
            UnityEngine.Debug.Log("Le rechargement de niveau a échoué");
        }
    }
}
