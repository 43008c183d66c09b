/*
 * Serializable pair of float limits, min and max, for a camera angle.
 */
using System;

[Serializable]
public struct CameraAngle
{
    public float min;
    public float max;
}
