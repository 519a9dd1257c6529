/*
 * Wraps a native IL2CPP exception type for managed code. The static constructor resolves the
 * native class and its string constructor once. The string constructor allocates a native object,
 * then runs that native constructor on it with the message.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ExitGames.Client.Photon;

public class InvalidDataException : Il2CppSystem.Exception
{
    /// <summary>
    /// Handle to the native string constructor, looked up in the static constructor before any
    /// instance is built.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static InvalidDataException()
    {
        Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "InvalidDataException");
        // Runs the native class initializer so the class is ready before objects are allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr, 100663758);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060863, XrefRangeEnd = 1060867,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InvalidDataException(string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr))
    {
        // One-slot argument array for the invoke call, holding the converted message pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        // Any exception the native constructor reports through the out value is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public InvalidDataException(IntPtr pointer) : base(pointer)
    {
    }
}
