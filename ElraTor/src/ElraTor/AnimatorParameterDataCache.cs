/*
 * Wraps a native ScriptableObject that holds a list of cached animator parameter entries and an
 * Odin ValueDropdownList<int>, along with the nested value type used for each entry. Static
 * constructors resolve the class, field and method handles once. The nested type's constructor
 * reads the outer class pointer, so that pointer has to be set first. CachedParameters,
 * ParameterDropdown, Awake and the parameterless constructor run native code through
 * il2cpp_runtime_invoke and rethrow native exceptions. s_instance, m_cachedParameters and
 * m_parameterDropdown access the fields directly. Each entry pairs a Name with an inline
 * AnimatorParameterData.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sirenix.OdinInspector;
using UnityEngine;

namespace ElraTor;

public class AnimatorParameterDataCache : ScriptableObject
{
    /// <summary>
    /// Nested value type whose fields lie inline in a boxed native object. The wrapper reaches them
    /// by offset, the same way AnimatorParameterData does.
    /// </summary>
    [Serializable]
    public sealed class CachedAnimatorParameterData : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeFieldInfoPtr_ParameterData;

        public unsafe string Name
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                // Each read returns a new managed string built from the stored native pointer.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe AnimatorParameterData ParameterData
        {
            get
            {
                // No pointer is dereferenced here. The inline AnimatorParameterData at the field
                // offset is boxed into a new native object. Boxing copies the struct, so writes
                // through the returned wrapper change that copy and not this entry. The property
                // has no setter.
                return new AnimatorParameterData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AnimatorParameterData>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParameterData)));
            }
        }

        /// <summary>
        /// Allocates a fresh native box. No native constructor runs.
        /// </summary>
        public CachedAnimatorParameterData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedAnimatorParameterData>.NativeClassPtr))
        {
        }

        public CachedAnimatorParameterData(IntPtr pointer)
            : base(pointer)
        {
        }

        static CachedAnimatorParameterData()
        {
            // The nested type is found by name inside the outer class, so
            // AnimatorParameterDataCache's class pointer must already be resolved here.
            Il2CppClassPointerStore<CachedAnimatorParameterData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorParameterDataCache>.NativeClassPtr, "CachedAnimatorParameterData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedAnimatorParameterData>.NativeClassPtr);
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedAnimatorParameterData>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_ParameterData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedAnimatorParameterData>.NativeClassPtr, "ParameterData");
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_s_instance;

    private static readonly IntPtr NativeFieldInfoPtr_m_cachedParameters;

    private static readonly IntPtr NativeFieldInfoPtr_m_parameterDropdown;

    private static readonly IntPtr NativeMethodInfoPtr_get_CachedParameters_Public_get_List_1_CachedAnimatorParameterData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ParameterDropdown_Public_get_ValueDropdownList_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<CachedAnimatorParameterData> CachedParameters
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581706, XrefRangeEnd = 581718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call only rejects a wrapper with no native object
            // before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Whatever list the native getter returns is passed through unchanged. This wrapper
            // only converts the pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedParameters_Public_get_List_1_CachedAnimatorParameterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer gives null. Otherwise the pool returns a wrapper over the native
            // List, whose elements are boxed CachedAnimatorParameterData entries.
            return (intPtr3 != IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CachedAnimatorParameterData>>(intPtr3)) : null;
        }
    }

    public unsafe ValueDropdownList<int> ParameterDropdown
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581718, XrefRangeEnd = 581729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same invoke pattern as CachedParameters: no arguments, and any native exception
            // arrives through the out pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterDropdown_Public_get_ValueDropdownList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer gives null. Otherwise the result is a pooled wrapper for the Odin
            // dropdown list of int values.
            return (intPtr3 != IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ValueDropdownList<int>>(intPtr3)) : null;
        }
    }

    /// <summary>
    /// The handle name marks the native method as protected, but this wrapper is public. Each call
    /// runs the native Awake immediately, with no guard against repeated calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581729, XrefRangeEnd = 581742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Rethrows any exception raised while the native Awake ran.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// First allocates the native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimatorParameterDataCache()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorParameterDataCache>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running native construction.
    /// </summary>
    public AnimatorParameterDataCache(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Class resolution and initialisation must come before the lookups, since each lookup takes
    /// the class pointer.
    /// </summary>
    static AnimatorParameterDataCache()
    {
        Il2CppClassPointerStore<AnimatorParameterDataCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "AnimatorParameterDataCache");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorParameterDataCache>.NativeClassPtr);
        NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParameterDataCache>.NativeClassPtr, "s_instance");
        NativeFieldInfoPtr_m_cachedParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParameterDataCache>.NativeClassPtr, "m_cachedParameters");
        NativeFieldInfoPtr_m_parameterDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParameterDataCache>.NativeClassPtr, "m_parameterDropdown");
        // The four method handles are found by metadata token. A token that does not match would
        // bind the wrong native method.
        NativeMethodInfoPtr_get_CachedParameters_Public_get_List_1_CachedAnimatorParameterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorParameterDataCache>.NativeClassPtr, 100664082);
        NativeMethodInfoPtr_get_ParameterDropdown_Public_get_ValueDropdownList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorParameterDataCache>.NativeClassPtr, 100664083);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorParameterDataCache>.NativeClassPtr, 100664084);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorParameterDataCache>.NativeClassPtr, 100664085);
    }

    public static unsafe AnimatorParameterDataCache s_instance
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the static reference into the local, and a zero pointer becomes
            // null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 != IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimatorParameterDataCache>(intPtr2)) : null;
        }
        set
        {
            // Because the null-accepting conversion is used, assigning null clears the static
            // instance.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<CachedAnimatorParameterData> m_cachedParameters
    {
        get
        {
            // The field address is the object pointer plus the reported offset, and the slot holds
            // a reference to the native list.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedParameters);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CachedAnimatorParameterData>>(intPtr2)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the collector tracks the new list
            // reference. Null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedParameters), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ValueDropdownList<int> m_parameterDropdown
    {
        get
        {
            // Reads the field directly, without running the native ParameterDropdown getter.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameterDropdown);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ValueDropdownList<int>>(intPtr2)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning here writes the field through the write barrier and runs no native code. A
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameterDropdown), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
