/// <summary>
/// Serializable camera orientation held as two floats, Pitch and Yaw, with no logic.
/// </summary>
[System.Serializable]
public struct CameraRotation
{
    public float Pitch;
    public float Yaw;
}
