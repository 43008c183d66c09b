/*
 * Serializable horizontal and vertical mouse sensitivity values as floats, with no behaviour.
 */
using System;
using UnityEngine;

[Serializable]
public struct MouseSensitivity
{
    public float horizontal;
    public float vertical;
}
