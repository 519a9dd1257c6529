/*
 * Exposes the native <PrivateImplementationDetails> class. This is a static hash method plus three
 * static fields whose contents are fixed-size blocks of bytes. Each nested struct declares only a
 * byte size, and its static constructor finds its native nested type through the outer class
 * pointer. The three properties copy a static field's raw bytes from native memory into a struct
 * of that size. ComputeStringHash sends a managed string into native code and unboxes the uint
 * result.
 */
using System.Runtime.InteropServices;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.CompilerServices;

/// <summary>
/// The attribute records the native type name, which is not a legal C# identifier, for this
/// wrapper.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// The struct has no fields; its declared 13-byte size alone decides how many bytes a value
    /// holds and copies.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 13)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=13")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Depends on the outer class pointer already being set, since nested types are looked
            // up under their declaring class.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=13");
        }
    }
    
    /// <summary>
    /// A 2131-byte opaque value type; only its size matters to the property that returns it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 2131)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=2131")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2131");
        }
    }
    
    /// <summary>
    /// A 2613-byte opaque value type, copied whole by its property.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 2613)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=2613")]
    public struct ValueTypeNPrivateSealed2
    {
        static ValueTypeNPrivateSealed2()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2613");
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__1995DEFE26C524A9CB3CF007B4A76A325342658A716A5F50C3B262D2F38DF919;
    
    private static readonly IntPtr NativeFieldInfoPtr__2228858BA79F0852FAAFF700BEFD7FD0FD79E76564B4D519FFA3B10040CB51CD;
    
    private static readonly IntPtr NativeFieldInfoPtr_B7A19026FFC0419853823CA4918AC16034291AC6CE43E98725432EA3624E6819;
    
    private static readonly IntPtr NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;
    
    static _PrivateImplementationDetails_()
    {
        // The empty string is the namespace argument, so the class is looked up at the assembly's
        // top level.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon Realtime MLAPI Transport.dll", "", "<PrivateImplementationDetails>");
        // Field names are looked up exactly as the native class declares them.
        _PrivateImplementationDetails_.NativeFieldInfoPtr__1995DEFE26C524A9CB3CF007B4A76A325342658A716A5F50C3B262D2F38DF919 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "1995DEFE26C524A9CB3CF007B4A76A325342658A716A5F50C3B262D2F38DF919");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__2228858BA79F0852FAAFF700BEFD7FD0FD79E76564B4D519FFA3B10040CB51CD = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "2228858BA79F0852FAAFF700BEFD7FD0FD79E76564B4D519FFA3B10040CB51CD");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_B7A19026FFC0419853823CA4918AC16034291AC6CE43E98725432EA3624E6819 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B7A19026FFC0419853823CA4918AC16034291AC6CE43E98725432EA3624E6819");
        // Only the hash method is resolved, by metadata token.
        _PrivateImplementationDetails_.NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100663992);
    }
    
    /// <summary>
    /// Wraps an existing native pointer; no native construction happens.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe uint ComputeStringHash(string s)
    {
        // The method is static, so no instance check is done, unlike the other wrappers.
        IntPtr exc;
        // One stack slot holds the argument, the native string pointer made from the managed
        // string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(s);
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_PrivateImplementationDetails_.NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The uint is read out of the boxed result only after any native exception has been raised
        // in managed code.
        return *(uint*)IL2CPP.il2cpp_object_unbox(obj);
    }
    
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _1995DEFE26C524A9CB3CF007B4A76A325342658A716A5F50C3B262D2F38DF919
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 valueTypeNPrivateSealed;
            // il2cpp_field_static_get_value copies the native static field's bytes into the local,
            // so the caller gets an independent 13-byte copy, not a view into native memory.
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__1995DEFE26C524A9CB3CF007B4A76A325342658A716A5F50C3B262D2F38DF919, (void*)(&valueTypeNPrivateSealed));
            return valueTypeNPrivateSealed;
        }
    }
    
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _2228858BA79F0852FAAFF700BEFD7FD0FD79E76564B4D519FFA3B10040CB51CD
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 valueTypeNPrivateSealed;
            // Same copy as the 13-byte property, here filling a 2131-byte local.
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__2228858BA79F0852FAAFF700BEFD7FD0FD79E76564B4D519FFA3B10040CB51CD, (void*)(&valueTypeNPrivateSealed));
            return valueTypeNPrivateSealed;
        }
    }
    
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 B7A19026FFC0419853823CA4918AC16034291AC6CE43E98725432EA3624E6819
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 valueTypeNPrivateSealed;
            // Copies the 2613 bytes of the native static field into the local and returns them by
            // value.
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_B7A19026FFC0419853823CA4918AC16034291AC6CE43E98725432EA3624E6819, (void*)(&valueTypeNPrivateSealed));
            return valueTypeNPrivateSealed;
        }
    }
}
