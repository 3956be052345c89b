// Stand-in for the engine's UnityEngine.Object, which is not to be had here. It holds only the
// operators that the stubs in src/ name, with plain reference semantics; there is no native
// object behind it, so a destroyed object is not modelled.
// Equals and GetHashCode stay as System.Object's: nothing in src/ calls them.
#pragma warning disable CS0660, CS0661
namespace UnityEngine
{
    public class Object
    {
        // True where both operands are null or both are the same object.
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        // True for an object that is not null.
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }
    }
}
