/*
 * Lists three value kinds, Bool, Int and Float, stored in a single byte.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Animations.Rigging;

public enum PropertyType : byte
{
    Bool,
    Int,
    Float
}
