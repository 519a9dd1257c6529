/*
 * Wraps a native IL2CPP-runtime ScriptableObject so that managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class, runs its class
 * initializer, and stores field and method handles in static IntPtr fields, and every later
 * accessor depends on those handles. The field-named properties read or write the object's memory
 * directly at the offset the runtime reports for each field. The other getters, Apply and
 * OnProfilerAreasChanged call the native methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The nested __c class uses the same pattern for the static fields
 * of a nested native type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Profiling;

namespace ElraTor;

/// <summary>
/// A managed proxy over a native object: the only state it holds is the pointer kept by its base
/// class, and all data lives on the native side.
/// </summary>
public class BeldarenProfilerSettings : ScriptableObject
{
    /// <summary>
    /// Runs once, before the first use of any member. The class pointer has to be stored first,
    /// because every field and method lookup below takes it as input.
    /// </summary>
    static BeldarenProfilerSettings()
    {
        Il2CppClassPointerStore<BeldarenProfilerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", nameof(BeldarenProfilerSettings));
        // Runs the native class initializer so that static fields such as Megabyte hold their
        // initialized values before any read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenProfilerSettings>.NativeClassPtr);
        // Field handles are looked up by name, so each string has to match the native field name
        // exactly.
        NativeFieldInfoPtr_Megabyte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenProfilerSettings>.NativeClassPtr, "Megabyte");
        NativeFieldInfoPtr_m_profilerEnabledMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenProfilerSettings>.NativeClassPtr, "m_profilerEnabledMode");
        NativeFieldInfoPtr_m_enableAllocationCallstacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenProfilerSettings>.NativeClassPtr, "m_enableAllocationCallstacks");
        NativeFieldInfoPtr_m_enableBinaryLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenProfilerSettings>.NativeClassPtr, "m_enableBinaryLog");
        NativeFieldInfoPtr_m_logFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenProfilerSettings>.NativeClassPtr, "m_logFile");
        NativeFieldInfoPtr_m_areas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenProfilerSettings>.NativeClassPtr, "m_areas");
        NativeFieldInfoPtr_m_maxUsedMemoryMb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenProfilerSettings>.NativeClassPtr, "m_maxUsedMemoryMb");
        // Method handles are resolved by metadata token instead of by name, so each token must
        // belong to the native method whose wrapper uses that handle.
        NativeMethodInfoPtr_get_ProfilerEnabled_Public_get_ProfilerEnabledMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenProfilerSettings>.NativeClassPtr, 100665199);
        NativeMethodInfoPtr_get_EnableAllocationCallstacks_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenProfilerSettings>.NativeClassPtr, 100665200);
        NativeMethodInfoPtr_get_EnableBinaryLog_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenProfilerSettings>.NativeClassPtr, 100665201);
        NativeMethodInfoPtr_get_LogFile_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenProfilerSettings>.NativeClassPtr, 100665202);
        NativeMethodInfoPtr_get_Areas_Public_get_Il2CppStructArray_1_ProfilerArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenProfilerSettings>.NativeClassPtr, 100665203);
        NativeMethodInfoPtr_get_MaxUsedMemoryMb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenProfilerSettings>.NativeClassPtr, 100665204);
        NativeMethodInfoPtr_get_ListProfilerAreas_Private_Static_get_Il2CppStructArray_1_ProfilerArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenProfilerSettings>.NativeClassPtr, 100665205);
        NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenProfilerSettings>.NativeClassPtr, 100665206);
        NativeMethodInfoPtr_OnProfilerAreasChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenProfilerSettings>.NativeClassPtr, 100665207);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenProfilerSettings>.NativeClassPtr, 100665208);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here, so the object
    /// keeps whatever field values it already has.
    /// </summary>
    public BeldarenProfilerSettings(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe int Megabyte
    {
        get
        {
            int value;
            // Copies the static int straight into the local through its address, without going
            // through an instance.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Megabyte, &value);
            return value;
        }
    }

    public unsafe ProfilerEnabledMode m_profilerEnabledMode
    {
        get
        {
            // The field address is the native object's base pointer plus the field offset the
            // runtime reports. Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native
            // object.
            nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_m_profilerEnabledMode));
            // Reads the enum as its underlying int storage. Writes do not check the value, so any
            // int, not only 0 to 2, can end up stored.
            return *(ProfilerEnabledMode*)ptr;
        }
        set
        {
            // Writing the field directly skips the native code, so nothing like Apply runs as a
            // side effect.
            nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_m_profilerEnabledMode));
            *(ProfilerEnabledMode*)ptr = value;
        }
    }

    public unsafe bool m_enableAllocationCallstacks
    {
        get
        {
            nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_m_enableAllocationCallstacks));
            // A bool field is read and written as a single byte at the field's offset.
            return *(bool*)ptr;
        }
        set
        {
            nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_m_enableAllocationCallstacks));
            *(bool*)ptr = value;
        }
    }

    public unsafe bool m_enableBinaryLog
    {
        get
        {
            nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_m_enableBinaryLog));
            return *(bool*)ptr;
        }
        set
        {
            nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_m_enableBinaryLog));
            *(bool*)ptr = value;
        }
    }

    public unsafe string m_logFile
    {
        get
        {
            nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logFile));
            // The field holds a pointer to a native string, which is converted into a separate
            // managed string. Changing the returned string does not change the field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            // Holding the object pointer in a variable lets it serve both for computing the
            // address and for the write barrier below.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr =
                (byte*)objectPtr +
                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logFile);
            // A write barrier is used instead of a plain pointer store because the field holds a
            // garbage-collected reference that the collector must learn about. Each set allocates
            // a new native string from the value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppStructArray<ProfilerArea> m_areas
    {
        get
        {
            nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_areas));
            // Reads the array reference stored in the field, which is a pointer rather than the
            // elements themselves.
            nint value = *(IntPtr*)ptr;
            // A zero pointer becomes null. Any other pointer is mapped to a managed wrapper
            // through the object pool.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<ProfilerArea>>(value) : default;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr =
                (byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_areas);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning null
            // stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int m_maxUsedMemoryMb
    {
        get
        {
            nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_m_maxUsedMemoryMb));
            // Reads the raw int with no unit conversion. The name suggests megabytes, and Megabyte
            // is the related static value.
            return *(int*)ptr;
        }
        set
        {
            nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_m_maxUsedMemoryMb));
            *(int*)ptr = value;
        }
    }

    public unsafe ProfilerEnabledMode ProfilerEnabled
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Calls the native getter on this object with no arguments. The result of a value type
            // comes back boxed, so it is unboxed below.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProfilerEnabled_Public_get_ProfilerEnabledMode_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // The exception check has to come before the unbox, because a call that throws does
            // not yield a usable result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ProfilerEnabledMode*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe bool EnableAllocationCallstacks
    {
        [CallerCount(0)]
        get
        {
            // Follows the same invoke-then-unbox path as ProfilerEnabled, but reads one byte as a
            // bool.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableAllocationCallstacks_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe bool EnableBinaryLog
    {
        [CallerCount(0)]
        get
        {
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableBinaryLog_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe string LogFile
    {
        [CallerCount(857)]
        [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A string result is a reference, so the pointer is converted directly and nothing is
            // unboxed.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogFile_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe Il2CppStructArray<ProfilerArea> Areas
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Calls the native getter. Unlike the m_areas property, the value it returns may
            // differ from the raw field.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Areas_Public_get_Il2CppStructArray_1_ProfilerArea_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppStructArray<ProfilerArea> result;
            // A zero result maps to null, and any other result to a pooled wrapper, the same rule
            // m_areas uses.
            if (!(intPtr == 0L))
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<ProfilerArea>>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
    }

    public unsafe int MaxUsedMemoryMb
    {
        [CallerCount(0)]
        get
        {
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxUsedMemoryMb_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native int result is unboxed and returned unchanged.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The values are stored as the underlying int: No is 0, Yes is 1 and IfBeldarenProfilerEnabled
    /// is 2.
    /// </summary>
    public enum ProfilerEnabledMode
    {
        No = 0,
        Yes = 1,
        IfBeldarenProfilerEnabled = 2,
    }

    public static unsafe Il2CppStructArray<ProfilerArea> ListProfilerAreas
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592791, XrefRangeEnd = 592795,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // For a static native method, IntPtr.Zero is passed in place of an instance pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListProfilerAreas_Private_Static_get_Il2CppStructArray_1_ProfilerArea_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppStructArray<ProfilerArea> result;
            // A null native array gives a null wrapper instead of an empty array.
            if (!(intPtr == 0L))
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<ProfilerArea>>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
    }

    [CallerCount(0)]
    public unsafe void Apply()
    {
        // The result pointer is discarded because the method returns nothing. Only the exception
        // is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592795, XrefRangeEnd = 592815,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnProfilerAreasChanged()
    {
        // Calls the native method on this object. The comparison delegate cached in __c is tied to
        // this method by its handle name.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnProfilerAreasChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592815, XrefRangeEnd = 592825,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BeldarenProfilerSettings(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldarenProfilerSettings>.NativeClassPtr))
    {
        // Runs the native constructor body on the object allocated by the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Serializable]
    [ObfuscatedName("ElraTor.BeldarenProfilerSettings+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnProfilerAreasChanged_b__23_0_Internal_Int32_ProfilerArea_ProfilerArea_0;

        static __c()
        {
            // Resolved as a nested type under the outer class pointer, so the outer class pointer
            // must already be stored.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeldarenProfilerSettings>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // These names include characters that are not valid in C# identifiers, so they differ
            // from the property names below.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665210);
            NativeMethodInfoPtr__OnProfilerAreasChanged_b__23_0_Internal_Int32_ProfilerArea_ProfilerArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665211);
        }

        [CallerCount(0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Same two-step creation as the outer class: first native allocation, then the native
            // constructor call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without running any constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static __c __9
        {
            get
            {
                nint value;
                // Reads the static reference field's pointer into the local, and then maps a zero
                // pointer to null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                nint intPtr = value;
                __c result;
                if (!(intPtr == 0L))
                {
                    result = Il2CppObjectPool.Get<__c>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                // A null value is stored as zero, because Il2CppObjectBaseToPtr accepts null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes a static native field that holds a Comparison delegate over ProfilerArea values,
        /// wrapped through the object pool.
        /// </summary>
        public unsafe static Il2CppSystem.Comparison<ProfilerArea> __9__23_0
        {
            get
            {
                nint value;
                // Reads the delegate pointer from the static field. Zero yields null instead of a
                // wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &value);
                nint intPtr = value;
                Il2CppSystem.Comparison<ProfilerArea> result;
                if (!(intPtr == 0L))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<ProfilerArea>>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                // Stores the delegate's native pointer, or zero for null, directly in the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Handle for the static int read by Megabyte, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Megabyte;

    /// <summary>
    /// Field handles like this one supply only offsets, which are added to each instance's base
    /// pointer on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_profilerEnabledMode;

    private static readonly IntPtr NativeFieldInfoPtr_m_enableAllocationCallstacks;

    private static readonly IntPtr NativeFieldInfoPtr_m_enableBinaryLog;

    private static readonly IntPtr NativeFieldInfoPtr_m_logFile;

    private static readonly IntPtr NativeFieldInfoPtr_m_areas;

    private static readonly IntPtr NativeFieldInfoPtr_m_maxUsedMemoryMb;

    /// <summary>
    /// Method handles like this one are passed to il2cpp_runtime_invoke by the matching getters.
    /// They are resolved once and never reassigned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ProfilerEnabled_Public_get_ProfilerEnabledMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EnableAllocationCallstacks_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EnableBinaryLog_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LogFile_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Areas_Public_get_Il2CppStructArray_1_ProfilerArea_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxUsedMemoryMb_Public_get_Int32_0;

    /// <summary>
    /// Handle for the static getter. Its invocation passes no instance pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ListProfilerAreas_Private_Static_get_Il2CppStructArray_1_ProfilerArea_0;

    /// <summary>
    /// Handles for Apply, OnProfilerAreasChanged and the native constructor, used by the methods
    /// and the parameterless constructor above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnProfilerAreasChanged_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
