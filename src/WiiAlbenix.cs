/*
 * Holds Reload, a static flag shared by every reader; Program.cs sets it before each round of
 * Update() calls.
 */
using System;
using UnityEngine;
using UnityScript.Lang;
[Serializable]
public class WiiAlbenix : UnityEngine.MonoBehaviour
{
    public static bool Reload;
}
