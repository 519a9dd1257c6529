/*
 * Exposes a native class that holds one static 20-byte value. The static constructor resolves the
 * class by its angle-bracket native name with an empty namespace, runs its initializer, and looks
 * up the field by name. Each read of the property copies the field's current bytes into a new
 * struct, so changing the returned value never reaches the native field. The nested struct's
 * static constructor finds its native type as a nested type of the outer class, so it needs the
 * outer class pointer to be stored first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__270BB180B942C518452711E509518C247475D116E5458576600D281562B9DE06;

    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "", "<PrivateImplementationDetails>");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        _PrivateImplementationDetails_.NativeFieldInfoPtr__270BB180B942C518452711E509518C247475D116E5458576600D281562B9DE06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "270BB180B942C518452711E509518C247475D116E5458576600D281562B9DE06");
    }

    /// <summary>
    /// Wraps an existing native pointer; the class has no allocating constructor.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique _270BB180B942C518452711E509518C247475D116E5458576600D281562B9DE06
    {
        get
        {
            // The local has the struct's explicit 20-byte size, so the native value fills exactly
            // that space.
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique result;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__270BB180B942C518452711E509518C247475D116E5458576600D281562B9DE06, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Declares only a size and no fields, so the 20 bytes are opaque and are moved as a single
    /// block.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 20)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=20")]
    public struct ValueTypeNPrivateSealedUnique
    {
        static ValueTypeNPrivateSealedUnique()
        {
            // Reads the outer class pointer from the shared store, which the outer static
            // constructor fills.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=20");
        }
    }
}
