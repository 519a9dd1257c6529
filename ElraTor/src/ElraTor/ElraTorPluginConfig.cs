/*
 * Wraps a native ScriptableObject that holds two path strings and reaches it through IL2CPP. The
 * static constructor runs first and fills every native handle: the class pointer, two field
 * handles looked up by name and three method handles looked up by metadata token.
 * AutoLayersScriptPath goes through the native getter and setter methods. ProjectAssetsPath and
 * the raw backing field of AutoLayersScriptPath instead read and write the object's memory
 * directly at the field offset. Strings are converted between managed and native form on every
 * access.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace ElraTor;

public class ElraTorPluginConfig : ScriptableObject
{
    public unsafe string AutoLayersScriptPath
    {
        [CallerCount(857)]
        [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr returnValue;
            // The native getter runs on this object's pointer with no arguments; it returns a
            // native string pointer, which is converted below.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoLayersScriptPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(51)]
        [CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr returnValue;
            IntPtr* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AutoLayersScriptPath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592762, XrefRangeEnd = 592765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ElraTorPluginConfig()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElraTorPluginConfig>.NativeClassPtr))
    {
        IntPtr returnValue;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above relies on it.
    /// </summary>
    public ElraTorPluginConfig(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string ProjectAssetsPath
    {
        get
        {
            // The field address is the object's base plus the field's offset; for an offset of 24,
            // the string pointer is read from base + 24 and converted to a managed string.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectAssetsPath));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // collector is told about the new string reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectAssetsPath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the compiler-generated backing field behind AutoLayersScriptPath directly,
    /// without running the native getter or setter.
    /// </summary>
    public unsafe string _AutoLayersScriptPath_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoLayersScriptPath_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoLayersScriptPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_ProjectAssetsPath;

    private static readonly nint NativeFieldInfoPtr__AutoLayersScriptPath_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_AutoLayersScriptPath_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_AutoLayersScriptPath_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ElraTorPluginConfig()
    {
        Il2CppClassPointerStore<ElraTorPluginConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "ElraTorPluginConfig");
        // Class initialization runs before any field or method is looked up on the class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTorPluginConfig>.NativeClassPtr);
        NativeFieldInfoPtr_ProjectAssetsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTorPluginConfig>.NativeClassPtr, "ProjectAssetsPath");
        // The backing field is looked up by its compiler-generated name, angle brackets included.
        NativeFieldInfoPtr__AutoLayersScriptPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTorPluginConfig>.NativeClassPtr, "<AutoLayersScriptPath>k__BackingField");
        // Method handles are resolved by metadata token rather than by name; each token must match
        // the method its field is named after, or the invokes would run the wrong method.
        NativeMethodInfoPtr_get_AutoLayersScriptPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTorPluginConfig>.NativeClassPtr, 100665165);
        NativeMethodInfoPtr_set_AutoLayersScriptPath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTorPluginConfig>.NativeClassPtr, 100665166);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTorPluginConfig>.NativeClassPtr, 100665167);
    }
}
