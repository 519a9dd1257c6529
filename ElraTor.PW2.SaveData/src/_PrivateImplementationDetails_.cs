/*
 * Exposes three static fields of the native <PrivateImplementationDetails> class as fixed-size
 * blocks of bytes. The static constructor finds the class in ElraTor.PW2.SaveData.dll under an
 * empty namespace and looks up each field by name. Each getter then copies the field's native
 * bytes into a local struct whose declared size matches that field. The nested structs have no
 * members of their own, only a byte size and a link to their native nested type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Sealed wrapper over a native reference-type class; the attribute records the native class name,
/// which a C# identifier cannot spell.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Handle names follow the native field names; the first gets a leading underscore because a C#
    /// identifier cannot start with a digit.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__9AB8EA006C25C887223D6AFCA548F88D37A644BA96E801F909C99641FFB609F7;

    private static readonly IntPtr NativeFieldInfoPtr_B611507761F173C619BABA64A5F82F3EC1690A782699FB28639DFFBD90DCA5A2;

    private static readonly IntPtr NativeFieldInfoPtr_C42686DFF0999C34B3A9DC32A33BF2DD52843764B4B86D1B7344ECDE47085FBB;

    public static unsafe ValueTypeNPrivateSealed0 _9AB8EA006C25C887223D6AFCA548F88D37A644BA96E801F909C99641FFB609F7
    {
        get
        {
            ValueTypeNPrivateSealed0 value;
            // il2cpp_field_static_get_value writes the field's bytes into the local, so the
            // local's type must be as large as the field: 36 bytes here, and 2379 and 1765 in the
            // two getters below.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9AB8EA006C25C887223D6AFCA548F88D37A644BA96E801F909C99641FFB609F7, &value);
            return value;
        }
    }

    public static unsafe ValueTypeNPrivateSealed2 B611507761F173C619BABA64A5F82F3EC1690A782699FB28639DFFBD90DCA5A2
    {
        get
        {
            ValueTypeNPrivateSealed2 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B611507761F173C619BABA64A5F82F3EC1690A782699FB28639DFFBD90DCA5A2, &value);
            return value;
        }
    }

    public static unsafe ValueTypeNPrivateSealed1 C42686DFF0999C34B3A9DC32A33BF2DD52843764B4B86D1B7344ECDE47085FBB
    {
        get
        {
            ValueTypeNPrivateSealed1 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C42686DFF0999C34B3A9DC32A33BF2DD52843764B4B86D1B7344ECDE47085FBB, &value);
            return value;
        }
    }

    static _PrivateImplementationDetails_()
    {
        // The empty namespace string looks the class up at the assembly's top level, not under
        // ElraTor.PW2.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr__9AB8EA006C25C887223D6AFCA548F88D37A644BA96E801F909C99641FFB609F7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "9AB8EA006C25C887223D6AFCA548F88D37A644BA96E801F909C99641FFB609F7");
        NativeFieldInfoPtr_B611507761F173C619BABA64A5F82F3EC1690A782699FB28639DFFBD90DCA5A2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B611507761F173C619BABA64A5F82F3EC1690A782699FB28639DFFBD90DCA5A2");
        NativeFieldInfoPtr_C42686DFF0999C34B3A9DC32A33BF2DD52843764B4B86D1B7344ECDE47085FBB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C42686DFF0999C34B3A9DC32A33BF2DD52843764B4B86D1B7344ECDE47085FBB");
    }

    /// <summary>
    /// Wraps an existing native object pointer of this class.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer)
    : base(pointer)
    {
    }

    /// <summary>
    /// Size fixes the struct at 36 bytes with no fields, so it serves as an opaque block of bytes
    /// the same size as its native nested type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 36)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=36")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Resolves the nested type through the outer class pointer, so that pointer must
            // already be stored when this runs.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=36");
        }
    }

    /// <summary>
    /// Same pattern at 1765 bytes; a smaller size would let the static field read write past the
    /// end of the local.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1765)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1765")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1765");
        }
    }

    /// <summary>
    /// 2379-byte block, the largest of the three, read by the second property above.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 2379)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=2379")]
    public struct ValueTypeNPrivateSealed2
    {
        static ValueTypeNPrivateSealed2()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2379");
        }
    }
}
