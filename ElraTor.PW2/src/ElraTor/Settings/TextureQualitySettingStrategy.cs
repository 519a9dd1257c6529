/*
 * Proxies a native texture-quality setting that extends EnumSettingFunctionality over
 * HighestHighMediumLow and maps each of those values to a TextureQualityLevel struct. Two static
 * constructors resolve the native class and its nested struct, then cache the field and method
 * handles that every accessor uses. The outer class exposes the virtual EditorDescription, the
 * QualityLevels mapping and the m_qualityLevels field. Each of these either reads native memory or
 * invokes native code, and any native exception is rethrown. TextureQualityLevel mirrors the
 * native struct's five int fields at fixed byte offsets and reaches two static int lists through
 * the runtime's static-field calls.
 */
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using ElraTor;

namespace ElraTor.Settings;

public class TextureQualitySettingStrategy : EnumSettingFunctionality<HighestHighMediumLow>
{
    /// <summary>
    /// Sets the class pointer that the nested TextureQualityLevel constructor later reads to find
    /// its own native type. Class init runs before field and method lookups so native static state
    /// exists first.
    /// </summary>
    static TextureQualitySettingStrategy()
    {
        Il2CppClassPointerStore<TextureQualitySettingStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.Settings", "TextureQualitySettingStrategy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureQualitySettingStrategy>.NativeClassPtr);
        System.IntPtr classPtr = Il2CppClassPointerStore<TextureQualitySettingStrategy>.NativeClassPtr;
        NativeFieldInfoPtr_m_qualityLevels = IL2CPP.GetIl2CppField(classPtr, "m_qualityLevels");
        NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663537);
        NativeMethodInfoPtr_get_QualityLevels_Public_get_EnumMappings_2_HighestHighMediumLow_TextureQualityLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663538);
        NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_HighestHighMediumLow_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
        NativeMethodInfoPtr_Method_Internal_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
    }

    public override unsafe string EditorDescription
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3042, XrefRangeEnd = 3044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter is virtual, so the override for this object's actual native class
            // is resolved first and then invoked. A subclass that overrides it therefore returns
            // its own description.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a native string pointer and is turned into a managed string here.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe EnumMappings<HighestHighMediumLow, global::ElraTor.Settings.TextureQualitySettingStrategy.TextureQualityLevel> QualityLevels
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exception;
            // Unlike EditorDescription, this getter invokes the cached handle directly, with no
            // virtual lookup.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QualityLevels_Public_get_EnumMappings_2_HighestHighMediumLow_TextureQualityLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned null. Otherwise the object pool wraps
            // the mapping pointer.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<EnumMappings<HighestHighMediumLow, global::ElraTor.Settings.TextureQualitySettingStrategy.TextureQualityLevel>>(result);
        }
    }

    /// <summary>
    /// Handle for the mapping field. It backs m_qualityLevels, whose accessors ask the runtime for
    /// the field offset on each use.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_qualityLevels;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3073, XrefRangeEnd = 3074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TextureQualitySettingStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureQualitySettingStrategy>.NativeClassPtr))
    {
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no constructor runs.
    /// </summary>
    public TextureQualitySettingStrategy(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ElraTor.EnumMappings<HighestHighMediumLow, global::ElraTor.Settings.TextureQualitySettingStrategy.TextureQualityLevel> m_qualityLevels
    {
        get
        {
            // Reads the raw field slot and bypasses the native QualityLevels getter entirely. A
            // zero slot yields null.
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityLevels));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<EnumMappings<HighestHighMediumLow, global::ElraTor.Settings.TextureQualitySettingStrategy.TextureQualityLevel>>(fieldValue);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the object the native field refers to. The write-barrier call keeps the
            // native collector aware of the new reference, and null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityLevels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Explicit layout places the five ints at byte offsets 0, 4, 8, 12 and 16, which is 20 bytes
    /// in total, so the struct matches the native value type byte for byte. Reordering, retyping or
    /// adding a field breaks that match, and a copy could no longer be read straight from native
    /// memory.
    /// </summary>
    [System.Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct TextureQualityLevel
    {
        static TextureQualityLevel()
        {
            // Finds the native struct as a nested type by name under the outer class pointer. This
            // only works once TextureQualitySettingStrategy's class pointer has been set.
            Il2CppClassPointerStore<TextureQualityLevel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextureQualitySettingStrategy>.NativeClassPtr, "TextureQualityLevel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureQualityLevel>.NativeClassPtr);
            System.IntPtr classPtr = Il2CppClassPointerStore<TextureQualityLevel>.NativeClassPtr;
            NativeFieldInfoPtr_s_powersOfTwoWideRange = IL2CPP.GetIl2CppField(classPtr, "s_powersOfTwoWideRange");
            NativeFieldInfoPtr_s_powersOfTwoSmallRange = IL2CPP.GetIl2CppField(classPtr, "s_powersOfTwoSmallRange");
            NativeFieldInfoPtr_MaxLevelReduction = IL2CPP.GetIl2CppField(classPtr, "MaxLevelReduction");
            NativeFieldInfoPtr_Bias = IL2CPP.GetIl2CppField(classPtr, "Bias");
            NativeFieldInfoPtr_MemoryBudget = IL2CPP.GetIl2CppField(classPtr, "MemoryBudget");
            NativeFieldInfoPtr_StreamingRenderersPerFrame = IL2CPP.GetIl2CppField(classPtr, "StreamingRenderersPerFrame");
            NativeFieldInfoPtr_MaxFileIORequests = IL2CPP.GetIl2CppField(classPtr, "MaxFileIORequests");
            NativeMethodInfoPtr_GetWideRange_Private_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663542);
            NativeMethodInfoPtr_GetSmallRange_Private_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<int> s_powersOfTwoWideRange
        {
            get
            {
                System.IntPtr fieldValue;
                // Static fields have no instance base address, so the runtime copies the field's
                // pointer into a local instead of reading at an offset. A zero pointer yields
                // null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_powersOfTwoWideRange, &fieldValue);
                return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(fieldValue);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_powersOfTwoWideRange, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<int> s_powersOfTwoSmallRange
        {
            get
            {
                System.IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_powersOfTwoSmallRange, &fieldValue);
                return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(fieldValue);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_powersOfTwoSmallRange, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_s_powersOfTwoWideRange;

        private static readonly System.IntPtr NativeFieldInfoPtr_s_powersOfTwoSmallRange;

        [FieldOffset(0)]
        public int MaxLevelReduction;

        /// <summary>
        /// Handles for the instance fields are cached, but managed code reads MaxLevelReduction,
        /// Bias, MemoryBudget, StreamingRenderersPerFrame and MaxFileIORequests directly through
        /// the explicit layout.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxLevelReduction;

        [FieldOffset(4)]
        public int Bias;

        private static readonly System.IntPtr NativeFieldInfoPtr_Bias;

        [FieldOffset(8)]
        public int MemoryBudget;

        private static readonly System.IntPtr NativeFieldInfoPtr_MemoryBudget;

        [FieldOffset(12)]
        public int StreamingRenderersPerFrame;

        private static readonly System.IntPtr NativeFieldInfoPtr_StreamingRenderersPerFrame;

        [FieldOffset(16)]
        public int MaxFileIORequests;

        private static readonly System.IntPtr NativeFieldInfoPtr_MaxFileIORequests;

        /// <summary>
        /// Resolved by token in the struct's static constructor, just as the outer class resolves
        /// its own method handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWideRange_Private_IEnumerable_1_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetSmallRange_Private_IEnumerable_1_Int32_0;
    }

    /// <summary>
    /// This is the base method slot. EditorDescription resolves it per object through
    /// il2cpp_object_get_virtual_method before invoking.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0;

    /// <summary>
    /// Invoked directly by the QualityLevels getter; no virtual lookup is done for this handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_QualityLevels_Public_get_EnumMappings_2_HighestHighMediumLow_TextureQualityLevel_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_HighestHighMediumLow_IObjectResolver_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_String_Int32_0;
}
