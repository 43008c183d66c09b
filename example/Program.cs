/*
 * Reads six finite numbers from the arguments and round-trips three camera structs through
 * graph-variable JSON, printing both forms. It then JIT-compiles every [Preserve] stub on AotStubs
 * without calling it and prints a count per operator; bad input prints the usage line and returns
 * 1.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

/// <summary>
/// Does the engine's part for the scripts: stores the camera structs as graph variables do, and
/// compiles the AOT stubs ahead of time as the player build does, without running them.
/// </summary>
public static class Program
{
    private const string Usage = "usage: dotnet run --project example -- PITCH YAW MIN MAX HORIZONTAL VERTICAL (six numbers)";

    public static int Main(string[] args)
    {
        var numbers = new float[6];
        for (var i = 0; i < numbers.Length; i++)
        {
            // The length test comes first, so args[i] is never read past the end, and any
            // arguments past six are ignored. Invariant culture parses "1.5" on any locale, and
            // IsFinite rejects "NaN" and "Infinity", which TryParse accepts.
            if (i >= args.Length || !float.TryParse(args[i], NumberStyles.Float, CultureInfo.InvariantCulture, out numbers[i]) || !float.IsFinite(numbers[i]))
            {
                Console.Error.WriteLine(Usage);
                return 1;
            }
        }

        Store(new CameraRotation { Pitch = numbers[0], Yaw = numbers[1] });
        Store(new CameraAngle { min = numbers[2], max = numbers[3] });
        Store(new MouseSensitivity { horizontal = numbers[4], vertical = numbers[5] });

        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(m => m.IsDefined(typeof(PreserveAttribute)));
        Console.WriteLine("AOT stubs compiled ahead of time, none run:");
        // The key runs from the last "_op_" on, minus its leading underscore, so a name ending
        // "_op_Equality" groups under "op_Equality". A name without "_op_" gives -1 + 1 = 0 and
        // keeps its whole name.
        foreach (var group in stubs.GroupBy(m => m.Name.Substring(m.Name.LastIndexOf("_op_") + 1)).OrderBy(g => g.Key))
        {
            foreach (var stub in group)
                RuntimeHelpers.PrepareMethod(stub.MethodHandle);
            Console.WriteLine($"  {group.Key}: {group.Count()}");
        }
        return 0;
    }

    private static void Store<T>(T value)
    {
        var text = GraphVariable.Store(value);
        var readBack = GraphVariable.Read<T>(text);
        // Values come from the copy read back, so the output shows what survived the round trip;
        // every public field must be a float, since each is unboxed as one.
        var fields = typeof(T).GetFields().Select(f => $"{f.Name}={((float)f.GetValue(readBack)).ToString(CultureInfo.InvariantCulture)}");
        Console.WriteLine($"{typeof(T).Name} stored as {text}");
        Console.WriteLine($"  read back: {string.Join(" ", fields)}");
    }
}
