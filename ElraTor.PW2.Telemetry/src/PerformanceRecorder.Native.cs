/*
 * Gives managed code access to a native IL2CPP PerformanceRecorder object: each property reads or
 * writes that object's memory directly, and each method forwards to the native implementation
 * through il2cpp_runtime_invoke. Static fields are read and written with
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Instance fields are found by
 * adding the offset from il2cpp_field_get_offset to the native object pointer. Reference values
 * are wrapped through Il2CppObjectPool when read and turned back into raw pointers when written,
 * and instance reference writes go through the GC write barrier. No field value is held in the
 * managed wrapper itself, so every access sees the native object's current state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Sirenix.OdinInspector;

namespace ElraTor.PW2
{
    public partial class PerformanceRecorder : SingletonMonoBehaviour<PerformanceRecorder>
    {
        /// <summary>
        /// Static list of recorder settings. The getter asks the runtime to copy the static field
        /// into a local pointer. A zero pointer becomes null; any other pointer is wrapped as a
        /// managed list by Il2CppObjectPool.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<PerformanceRecorderSetting> s_availableProfilerSettings
        {
            get
            {
                IntPtr value;
                // The runtime writes the field's current pointer into the local through its
                // address, so no instance pointer is needed for a static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_availableProfilerSettings, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PerformanceRecorderSetting>>(value);
            }
            set
            {
                // Stores the raw native pointer of the given list into the static field.
                // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null list
                // maps to a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_availableProfilerSettings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static cache of dropdown items. It uses the same read-wrap and unwrap-store pattern as
        /// the settings list above.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<ValueDropdownItem> s_profilerSettingsDropdownCache
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_profilerSettingsDropdownCache, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ValueDropdownItem>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_profilerSettingsDropdownCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance list of scene names. Il2CppObjectBaseToPtrNotNull gives the native object
        /// address. Adding the field offset gives the slot that holds the list reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> m_excludeSceneNames
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_excludeSceneNames);
                // Reads the reference stored in the slot. It is zero when the native field has
                // never been assigned, and the getter returns null in that case.
                IntPtr value = *(IntPtr*)address;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through il2cpp_gc_wbarrier_set_field and not by a
                // plain pointer write. This lets the garbage collector record that this object now
                // refers to the list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_excludeSceneNames), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This value is stored inline in the object, not as a reference. Both accessors copy it by
        /// value at the field address, and no write barrier or pool lookup is involved.
        /// </summary>
        public unsafe PlatformConditional m_platformConditional
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformConditional);
                return *(PlatformConditional*)address;
            }
            set
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformConditional);
                *(PlatformConditional*)address = value;
            }
        }

        /// <summary>
        /// List of recorder settings on this instance. It is read and written like the other
        /// instance lists: slot at the field offset, null for a zero pointer, and writes through
        /// the barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PerformanceRecorderSetting> m_recorderSettings
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recorderSettings);
                IntPtr value = *(IntPtr*)address;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PerformanceRecorderSetting>>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recorderSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance list of record providers. It uses the same offset, pool and write-barrier
        /// pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PerformanceRecordProvider> m_recordProviders
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recordProviders);
                IntPtr value = *(IntPtr*)address;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PerformanceRecordProvider>>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recordProviders), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance list of custom record providers. It is accessed the same way as the other
        /// provider list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CustomPerformanceRecordProvider> m_customRecordProviders
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customRecordProviders);
                IntPtr value = *(IntPtr*)address;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CustomPerformanceRecordProvider>>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customRecordProviders), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Flag stored inline at its field offset. It is read and written as a raw bool with no
        /// conversion.
        /// </summary>
        public unsafe bool m_cacheStatsOnUpdate
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cacheStatsOnUpdate);
                return *(bool*)address;
            }
            set
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cacheStatsOnUpdate);
                *(bool*)address = value;
            }
        }

        /// <summary>
        /// Instance list of per-scene performance entries. Reads wrap the slot pointer, returning
        /// null when it is zero, and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ScenePerformanceData> m_scenePerformances
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scenePerformances);
                IntPtr value = *(IntPtr*)address;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScenePerformanceData>>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scenePerformances), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline bool flag, read and written directly at its field offset.
        /// </summary>
        public unsafe bool m_saveOnSceneChange
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveOnSceneChange);
                return *(bool*)address;
            }
            set
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveOnSceneChange);
                *(bool*)address = value;
            }
        }

        /// <summary>
        /// Single reference field, not a list. The getter wraps the pointer in the slot as a
        /// ScenePerformanceData, or returns null for a zero pointer.
        /// </summary>
        public unsafe ScenePerformanceData m_currentSceneData
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSceneData);
                IntPtr value = *(IntPtr*)address;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScenePerformanceData>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSceneData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. Each read converts the native string into a new managed string, and each
        /// write allocates a new native string from the managed value. This means two reads return
        /// separate managed instances.
        /// </summary>
        public unsafe string m_currentStatsCached
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentStatsCached);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentStatsCached), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Inline int field, read and written directly at its offset.
        /// </summary>
        public unsafe int m_averageSampleSize
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_averageSampleSize);
                return *(int*)address;
            }
            set
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_averageSampleSize);
                *(int*)address = value;
            }
        }

        /// <summary>
        /// Inline bool field, read and written directly at its offset.
        /// </summary>
        public unsafe bool m_skipThisFrame
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skipThisFrame);
                return *(bool*)address;
            }
            set
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skipThisFrame);
                *(bool*)address = value;
            }
        }

        /// <summary>
        /// Inline float field, read and written directly at its offset.
        /// </summary>
        public unsafe float m_sceneStartupPeriod
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneStartupPeriod);
                return *(float*)address;
            }
            set
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneStartupPeriod);
                *(float*)address = value;
            }
        }

        /// <summary>
        /// Calls the native static method with a zero instance pointer and no argument array. A
        /// zero result becomes null; any other result is wrapped as a managed list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1277617, XrefRangeEnd = 1277664)]
        public static unsafe Il2CppSystem.Collections.Generic.List<ValueDropdownItem> GetAllProfilerSettings()
        {
            IntPtr exception = IntPtr.Zero;
            // The runtime reports a native exception through the out pointer and does not throw.
            // The next line must run before the result is used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllProfilerSettings_Private_Static_List_1_ValueDropdownItem_0, IntPtr.Zero, null, out exception);
            // Converts a non-zero native exception pointer into a managed exception, so a failure
            // in native code surfaces here instead of returning a meaningless result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ValueDropdownItem>>(result);
        }

        /// <summary>
        /// Parameterless overload. It invokes the native method on this object and returns nothing,
        /// rethrowing any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1277664, XrefRangeEnd = 1277666)]
        public unsafe void ExportAllToCSV()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportAllToCSV_Public_Void_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overload that takes a file name and returns the native method's bool result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1277709, RefRangeEnd = 1277711, XrefRangeStart = 1277666, XrefRangeEnd = 1277709)]
        public unsafe bool ExportAllToCSV(string fileName)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The native call takes an array of argument pointers. Its single entry holds the
            // native copy of the file name string.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportAllToCSV_Public_Boolean_String_0, thisPtr, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed as a native object. Unboxing yields a pointer to
            // the stored value, which is then read as a bool; for example, a boxed true unboxes to
            // a pointer to a byte that reads as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. It invokes the native method on this object and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1277724, RefRangeEnd = 1277725, XrefRangeStart = 1277711, XrefRangeEnd = 1277724)]
        public unsafe void SetupRecorders()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupRecorders_Private_Void_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke-and-rethrow pattern, with no arguments and no result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1277734, RefRangeEnd = 1277736, XrefRangeStart = 1277725, XrefRangeEnd = 1277734)]
        public unsafe void StartRecorders()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRecorders_Private_Void_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke-and-rethrow pattern, with no arguments and no result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1277745, RefRangeEnd = 1277747, XrefRangeStart = 1277736, XrefRangeEnd = 1277745)]
        public unsafe void StopRecorders()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRecorders_Private_Void_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke-and-rethrow pattern, with no arguments and no result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1277756, RefRangeEnd = 1277757, XrefRangeStart = 1277747, XrefRangeEnd = 1277756)]
        public unsafe void ResetRecorders()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRecorders_Private_Void_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke-and-rethrow pattern, with no arguments and no result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1277769, RefRangeEnd = 1277770, XrefRangeStart = 1277757, XrefRangeEnd = 1277769)]
        public unsafe void DisposeRecorders()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeRecorders_Private_Void_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method, rethrows any native exception, and converts the returned
        /// native string pointer into a managed string.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1277789, RefRangeEnd = 1277791, XrefRangeStart = 1277770, XrefRangeEnd = 1277789)]
        public unsafe string ReadRecorders()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadRecorders_Public_String_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Invokes the native method on this object with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1277815, RefRangeEnd = 1277816, XrefRangeStart = 1277807, XrefRangeEnd = 1277815)]
        public unsafe void UpdateCustomProviders()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCustomProviders_Private_Void_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. The native constructor is not run,
        /// so the object keeps whatever state it already has.
        /// </summary>
        public PerformanceRecorder(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native object and then runs its native constructor, in two separate steps.
        /// il2cpp_object_new only allocates an instance of the class; the constructor call
        /// afterwards fills in its initial state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1277818, XrefRangeEnd = 1277855)]
        public unsafe PerformanceRecorder()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceRecorder>.NativeClassPtr))
        {
            // By this point the base constructor has bound the wrapper to the freshly allocated
            // pointer. The NotNull conversion therefore gives the new native object for the
            // constructor call.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Runs the native parameterless constructor on the new object with no arguments. Any
            // exception it raises is rethrown on the next line, leaving the allocated object
            // unconstructed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
