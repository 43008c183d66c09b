// A stand-in for the Unity engine, not the engine: AotStubs.cs names this namespace in a using
// directive and calls nothing in it, so it holds one empty type and nothing more.

namespace UnityEngine.Rendering
{
    internal static class RenderingNamespace
    {
    }
}
