/*
 * Each frame that the static WiiAlbenix.Reload flag is set, reloads one hard-coded scene by name
 * and logs the reload.
 */
using System;
using UnityEngine;
using UnityScript.Lang;
[Serializable]
public class FixedLevelReloader : UnityEngine.MonoBehaviour
{
    public FixedLevelReloader()
    {
    }

    public virtual void Update()
    {
        if (WiiAlbenix.Reload)
        {
            UnityEngine.Application.LoadLevel("Noomuseum-Cyber-Singul-Menines");
            UnityEngine.Debug.Log("recharge Noomuseum-Cyber-Singul-Menines");
        }
    }
}
