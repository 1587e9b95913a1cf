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
        bool b = true;
        // Polled every frame; the load repeats each frame while the flag stays true.
        if (WiiAlbenix.Reload == b)
        {
            UnityEngine.Application.LoadLevel("Noomuseum-Cyber-Singul-Menines");
            UnityEngine.Debug.Log("recharge Noomuseum-Cyber-Singul-Menines");
        }
    }
}
