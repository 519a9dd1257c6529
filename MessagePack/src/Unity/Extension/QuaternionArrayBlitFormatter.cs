/*
 * Gives managed access to a native IL2CPP object of the MessagePack.dll class
 * QuaternionArrayBlitFormatter, with UnsafeBlitFormatterBase<Quaternion> as its managed base. The
 * static constructor resolves the native class and the method handles that every other member
 * relies on, so it must finish before any instance work. The two constructors create a new native
 * object or wrap an existing one, and TypeCode calls the native getter.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MessagePack.Unity.Extension;

public partial class QuaternionArrayBlitFormatter : UnsafeBlitFormatterBase<Quaternion>
{
    /// <summary>
    /// Native constructor and getter handles, assigned only in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0;

    public override unsafe sbyte TypeCode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg;
            // Dispatches through the native object's class so an override of the getter is
            // honored; the object is the receiver and no arguments follow.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it via the pointer constructor, then constructs it
    /// natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 999060, XrefRangeEnd = 999061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QuaternionArrayBlitFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaternionArrayBlitFormatter>.NativeClassPtr))
    {
        IntPtr arg;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    public QuaternionArrayBlitFormatter(IntPtr pointer)
        : base(pointer)
    {
    }

    static QuaternionArrayBlitFormatter()
    {
        Il2CppClassPointerStore<QuaternionArrayBlitFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity.Extension", "QuaternionArrayBlitFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaternionArrayBlitFormatter>.NativeClassPtr);
        // Both handles come from metadata tokens looked up on this class pointer, so the class
        // must be resolved first.
        NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionArrayBlitFormatter>.NativeClassPtr, 100663931);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionArrayBlitFormatter>.NativeClassPtr, 100663932);
    }
}
