/*
 * Exposes a native IL2CPP object through a managed wrapper with no members of its own.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace MessagePack;

public class SequenceReaderExtensions : Il2CppObjectBase
{
    /// <summary>
    /// Hands the native object pointer to the Il2CppObjectBase constructor.
    /// </summary>
    public SequenceReaderExtensions(IntPtr pointer) : base(pointer)
    {
    }
}
