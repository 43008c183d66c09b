// A stand-in for the Unity engine, not the engine: only the members that the scripts use.

using System;

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Marks code that the engine's managed code stripper must keep although nothing calls it.
    /// </summary>
    public class PreserveAttribute : Attribute
    {
    }
}
