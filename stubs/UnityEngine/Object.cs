// A stand-in for the Unity engine, not the engine: only the members that the scripts use.

#pragma warning disable 660, 661 // The scripts call the operators alone, never Equals or GetHashCode.

namespace UnityEngine
{
    /// <summary>
    /// The base of every engine object, reduced to the three operators that the AOT stubs keep.
    /// There is no native side here, so no object is ever destroyed: an object exists while its
    /// reference is not null.
    /// </summary>
    public class Object
    {
        /// <summary>Two nulls are equal; otherwise two references are equal when they are the same object.</summary>
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        /// <summary>The negation of <c>==</c>, so two nulls are not unequal.</summary>
        public static bool operator !=(Object x, Object y) => !(x == y);

        /// <summary>The existence check: false for a null reference.</summary>
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
    }
}
