// A stand-in for the engine (its Visual Scripting package), not the engine: AotStubs.Cinemachine.cs names this namespace in a
// using directive and calls nothing in it, so it holds one empty type and nothing more.

namespace Unity.VisualScripting.FullSerializer
{
    internal static class FullSerializerNamespace
    {
    }
}
