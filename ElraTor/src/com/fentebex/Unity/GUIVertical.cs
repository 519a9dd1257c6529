/*
 * Wraps a native GUI helper that stores a VAlign alignment and has native doAlign and
 * System_IDisposable_Dispose methods. The static constructor resolves the class pointer, the align
 * field, five constructor handles and two method handles by token. The params-array constructors
 * turn managed GUILayoutOption arrays into Il2CppReferenceArray instances and hand them to the
 * overloads that take that array type. doAlign and System_IDisposable_Dispose invoke their native
 * methods on this object with no arguments and rethrow native exceptions as Il2CppException. align
 * reads and writes the field in place at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace com.fentebex.Unity;

public partial class GUIVertical : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_align;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VAlign_Il2CppReferenceArray_1_GUILayoutOption_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VAlign_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VAlign_GUIContent_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VAlign_Texture_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VAlign_0;

    private static readonly IntPtr NativeMethodInfoPtr_doAlign_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    /// <summary>
    /// Calls the native doAlign with this object as the instance and an empty argument list, so any
    /// effect comes from the native method body.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void doAlign()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_doAlign_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Uses the same invocation pattern as doAlign; the managed method is virtual, so a derived
    /// wrapper can override this entry point.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581416, XrefRangeEnd = 581421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void System_IDisposable_Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Sets the class pointer and runs native static initialisation before the field and token
    /// lookups, which all depend on that pointer.
    /// </summary>
    static GUIVertical()
    {
        Il2CppClassPointerStore<GUIVertical>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "com.fentebex.Unity", "GUIVertical");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIVertical>.NativeClassPtr);
        NativeFieldInfoPtr_align = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIVertical>.NativeClassPtr, "align");
        NativeMethodInfoPtr__ctor_Public_Void_VAlign_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIVertical>.NativeClassPtr, 100664036);
        NativeMethodInfoPtr__ctor_Public_Void_VAlign_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIVertical>.NativeClassPtr, 100664037);
        NativeMethodInfoPtr__ctor_Public_Void_VAlign_GUIContent_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIVertical>.NativeClassPtr, 100664038);
        NativeMethodInfoPtr__ctor_Public_Void_VAlign_Texture_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIVertical>.NativeClassPtr, 100664039);
        NativeMethodInfoPtr__ctor_Public_Void_VAlign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIVertical>.NativeClassPtr, 100664040);
        NativeMethodInfoPtr_doAlign_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIVertical>.NativeClassPtr, 100664041);
        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIVertical>.NativeClassPtr, 100664042);
    }

    /// <summary>
    /// Builds an Il2CppReferenceArray from Options so the native side receives its own array type;
    /// an empty params list produces an empty array.
    /// </summary>
    public GUIVertical(GUIHelper.VAlign alignment, params GUILayoutOption[] Options)
        : this(alignment, new Il2CppReferenceArray<GUILayoutOption>(Options))
    {
    }

    public GUIVertical(GUIHelper.VAlign alignment, GUIStyle style, params GUILayoutOption[] Options)
        : this(alignment, style, new Il2CppReferenceArray<GUILayoutOption>(Options))
    {
    }

    /// <summary>
    /// The GUIContent and Texture overloads differ only in their second argument, and both forward
    /// the style and the converted options unchanged.
    /// </summary>
    public GUIVertical(GUIHelper.VAlign alignment, GUIContent content, GUIStyle style, params GUILayoutOption[] Options)
        : this(alignment, content, style, new Il2CppReferenceArray<GUILayoutOption>(Options))
    {
    }

    public GUIVertical(GUIHelper.VAlign alignment, Texture image, GUIStyle style, params GUILayoutOption[] Options)
        : this(alignment, image, style, new Il2CppReferenceArray<GUILayoutOption>(Options))
    {
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public GUIVertical(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The enum is read and written at the object pointer plus the field's runtime offset, using as
    /// many bytes as VAlign's underlying type.
    /// </summary>
    public unsafe GUIHelper.VAlign align
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_align));
            return *(GUIHelper.VAlign*)intPtr;
        }
        set
        {
            var value2 = value;
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_align));
            *(GUIHelper.VAlign*)intPtr = value2;
        }
    }
}
