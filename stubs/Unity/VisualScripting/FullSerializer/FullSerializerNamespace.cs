// A stand-in for Unity Visual Scripting, not the package: AotStubs.7.cs names this namespace in a
// using directive and calls nothing in it, so it holds one empty type and nothing more.

namespace Unity.VisualScripting.FullSerializer
{
    internal static class FullSerializerNamespace
    {
    }
}
