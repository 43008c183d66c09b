using System;
using Xunit;

/// <summary>
/// The camera structs as the inspector and graph variables store them.
/// </summary>
public class CameraStructsTests
{
    [Fact]
    public void EachStructIsSerializableAndComesBackFromGraphVariableStorage()
    {
        StoresAndReadsBack(new CameraRotation { Pitch = 12.5f, Yaw = -90f }, "Pitch", "Yaw");
        // Nothing requires min to be at most max, so min above max is stored as given.
        StoresAndReadsBack(new CameraAngle { min = 80f, max = -80f }, "min", "max");
        StoresAndReadsBack(new MouseSensitivity { horizontal = 2f, vertical = 1.5f }, "horizontal", "vertical");
    }

    private static void StoresAndReadsBack<T>(T value, params string[] fieldNames)
    {
        Assert.True(typeof(T).IsDefined(typeof(SerializableAttribute), false));
        var text = GraphVariable.Store(value);
        foreach (var name in fieldNames)
            Assert.Contains($"\"{name}\":", text);
        Assert.Equal(value, GraphVariable.Read<T>(text));
    }
}
