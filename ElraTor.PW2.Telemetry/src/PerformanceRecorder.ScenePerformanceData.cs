/*
 * Wraps a native runtime object that holds performance data for one scene, and exposes it to
 * managed code as ScenePerformanceData. The static constructor runs once, before any member is
 * used. It finds the native class and looks up its field handles by name and its method handles by
 * token. Properties and methods then work on that native object in one of two ways. Some call into
 * it through il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones. The rest
 * read or write its memory directly at each field's offset, and reference fields are stored
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public partial class PerformanceRecorder : SingletonMonoBehaviour<PerformanceRecorder> {

    /// <summary>
    /// The only managed state is the native object pointer held by the base class, so every read or
    /// write goes to the native instance, and two wrappers of the same pointer see the same data.
    /// </summary>
    public class ScenePerformanceData : Il2CppSystem.Object {
        /// <summary>
        /// CurrentCaptureProgress unboxes the native result straight into this enum, so its member
        /// order and int underlying type must match the native enum exactly. Here None is 0 and
        /// Valid is 4.
        /// </summary>
        public enum CaptureProgress {
            None,
            FirstFrame,
            Initial,
            Runtime,
            Valid,
        }

        /// <summary>
        /// Each field handle is resolved once by name in the static constructor. GetFieldAddress
        /// turns it into an offset inside each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_customPerformanceEntries;
        private static readonly IntPtr NativeFieldInfoPtr_m_scenePerformanceEntries;
        private static readonly IntPtr NativeFieldInfoPtr_m_sceneName;
        private static readonly IntPtr NativeFieldInfoPtr_m_sceneStartTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_sceneStartupEndTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_sceneValidationEndTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_recordedFirstFrame;
        private static readonly IntPtr NativeFieldInfoPtr_m_recordedInitial;
        private static readonly IntPtr NativeFieldInfoPtr_m_recordedRuntime;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// the invoke helpers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_m_finishedRecordingInitialization_Private_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCaptureProgress_Public_get_CaptureProgress_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Scene_Single_List_1_PerformanceRecordProvider_List_1_CustomPerformanceRecordProvider_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendCurrentData_Public_Void_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendAsCSV_Public_Void_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendEntry_1;

        /// <summary>
        /// Order matters here. The parent class pointer is needed to find the nested type, and the
        /// class must be initialised before its fields and methods are looked up.
        /// </summary>
        static ScenePerformanceData() {
            IntPtr parentClass = Il2CppClassPointerStore<PerformanceRecorder>.NativeClassPtr;
            Il2CppClassPointerStore<ScenePerformanceData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(parentClass, "ScenePerformanceData");
            IntPtr classPtr = Il2CppClassPointerStore<ScenePerformanceData>.NativeClassPtr;
            // Runs the native static initialisation for this class before any field offset or
            // method handle from it is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_m_customPerformanceEntries = IL2CPP.GetIl2CppField(classPtr, "m_customPerformanceEntries");
            NativeFieldInfoPtr_m_scenePerformanceEntries = IL2CPP.GetIl2CppField(classPtr, "m_scenePerformanceEntries");
            NativeFieldInfoPtr_m_sceneName = IL2CPP.GetIl2CppField(classPtr, "m_sceneName");
            NativeFieldInfoPtr_m_sceneStartTime = IL2CPP.GetIl2CppField(classPtr, "m_sceneStartTime");
            NativeFieldInfoPtr_m_sceneStartupEndTime = IL2CPP.GetIl2CppField(classPtr, "m_sceneStartupEndTime");
            NativeFieldInfoPtr_m_sceneValidationEndTime = IL2CPP.GetIl2CppField(classPtr, "m_sceneValidationEndTime");
            NativeFieldInfoPtr_m_recordedFirstFrame = IL2CPP.GetIl2CppField(classPtr, "m_recordedFirstFrame");
            NativeFieldInfoPtr_m_recordedInitial = IL2CPP.GetIl2CppField(classPtr, "m_recordedInitial");
            NativeFieldInfoPtr_m_recordedRuntime = IL2CPP.GetIl2CppField(classPtr, "m_recordedRuntime");

            // Unlike the fields, these lookups use metadata tokens instead of names. A token that
            // does not match the loaded metadata binds the wrapper to a different method or to
            // none.
            NativeMethodInfoPtr_get_m_finishedRecordingInitialization_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
            NativeMethodInfoPtr_get_CurrentCaptureProgress_Public_get_CaptureProgress_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
            NativeMethodInfoPtr__ctor_Public_Void_Scene_Single_List_1_PerformanceRecordProvider_List_1_CustomPerformanceRecordProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
            NativeMethodInfoPtr_AppendCurrentData_Public_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
            NativeMethodInfoPtr_AppendAsCSV_Public_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
            NativeMethodInfoPtr_AppendEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
            NativeMethodInfoPtr_AppendEntry_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
        }

        /// <summary>
        /// Wraps an existing native object by pointer, which is how Il2CppObjectPool.Get creates
        /// instances for the dictionary getters in this file.
        /// </summary>
        public ScenePerformanceData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Calls the native getter on every access with nothing cached, and returns the bool from
        /// the boxed result.
        /// </summary>
        public unsafe bool m_finishedRecordingInitialization {
            [CallerCount(0), CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276855, XrefRangeEnd = 1276857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
            get {
                IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_get_m_finishedRecordingInitialization_Private_get_Boolean_0);
                // il2cpp_object_unbox gives a pointer to the value inside the box, and
                // dereferencing it copies out the bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe CaptureProgress CurrentCaptureProgress {
            [CallerCount(2), CachedScanResults( RefRangeStart = 1276875, RefRangeEnd = 1276877, XrefRangeStart = 1276857, XrefRangeEnd = 1276875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
            get {
                IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_get_CurrentCaptureProgress_Public_get_CaptureProgress_0);
                // Same boxed-result path as above. The bytes at the unboxed address are read as a
                // CaptureProgress, which relies on the enum layout noted above.
                return *(CaptureProgress*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(1), CachedScanResults( RefRangeStart = 1276968, RefRangeEnd = 1276969, XrefRangeStart = 1276922, XrefRangeEnd = 1276968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
        public void Update() {
            // The returned pointer is ignored because the native method returns void.
            InvokeWithoutArguments(NativeMethodInfoPtr_Update_Public_Void_0);
        }

        [CallerCount(1), CachedScanResults( RefRangeStart = 1277063, RefRangeEnd = 1277064, XrefRangeStart = 1276969, XrefRangeEnd = 1277063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
        public void AppendCurrentData(Il2CppSystem.Text.StringBuilder sb) {
            // The native method writes into the caller's builder. The builder is converted with
            // Il2CppObjectBaseToPtr, without the not-null check applied to the instance.
            InvokeWithBuilder(NativeMethodInfoPtr_AppendCurrentData_Public_Void_StringBuilder_0, sb);
        }

        [CallerCount(1), CachedScanResults( RefRangeStart = 1277163, RefRangeEnd = 1277164, XrefRangeStart = 1277064, XrefRangeEnd = 1277163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
        public void AppendAsCSV(Il2CppSystem.Text.StringBuilder sb) {
            InvokeWithBuilder(NativeMethodInfoPtr_AppendAsCSV_Public_Void_StringBuilder_0, sb);
        }

        [CallerCount(0), CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1277164, XrefRangeEnd = 1277168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
        public void Dispose() {
            // Forwards to the native Dispose only. This wrapper keeps its pointer and does not
            // implement IDisposable itself.
            InvokeWithoutArguments(NativeMethodInfoPtr_Dispose_Public_Void_0);
        }

        /// <summary>
        /// Shared path for the native calls that take no arguments. It gets the instance pointer,
        /// which throws if the wrapper's pointer is zero, and invokes with a null argument array.
        /// Getters unbox the returned pointer, and void methods discard it.
        /// </summary>
        private unsafe IntPtr InvokeWithoutArguments(IntPtr method) {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
            // Must run before the result is used. If the native side threw, the exception is
            // raised here as a managed one and result is never returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Passes one reference-type argument. il2cpp_runtime_invoke expects an array of pointers,
        /// and for an object argument each slot holds the object pointer itself.
        /// </summary>
        private unsafe void InvokeWithBuilder(IntPtr method, Il2CppSystem.Text.StringBuilder sb) {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A stack buffer is enough because the call is synchronous and the buffer is only
            // needed until il2cpp_runtime_invoke returns.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sb);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The field offset is counted from the start of the native object. For example, an offset
        /// of 0x18 on an instance at 0x1000 gives the address 0x1018.
        /// </summary>
        private IntPtr GetFieldAddress(IntPtr fieldInfo) {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private void SetReferenceField(IntPtr fieldInfo, IntPtr value) {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference.
            // Passing IntPtr.Zero clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<CustomPerformanceRecordProvider, ScenePerformanceEntry> m_customPerformanceEntries {
            get {
                // Reads the raw pointer stored in the field. Zero maps to null, and anything else
                // goes through the object pool to get a wrapper.
                IntPtr value = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_customPerformanceEntries);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CustomPerformanceRecordProvider, ScenePerformanceEntry>>(value);
            }

            // A null dictionary becomes IntPtr.Zero, which clears the native field.
            set => SetReferenceField(NativeFieldInfoPtr_m_customPerformanceEntries, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<PerformanceRecordProvider, ScenePerformanceEntry> m_scenePerformanceEntries {
            get {
                IntPtr value = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_scenePerformanceEntries);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PerformanceRecordProvider, ScenePerformanceEntry>>(value);
            }

            set => SetReferenceField(NativeFieldInfoPtr_m_scenePerformanceEntries, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe string m_sceneName {
            // Each read converts the native string into a new managed string, so repeated reads
            // allocate.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_sceneName));

            // Each write creates a new native string from the managed value and stores its pointer
            // through the barrier.
            set => SetReferenceField(NativeFieldInfoPtr_m_sceneName, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Plain float fields hold no references, so they are read and written directly at the
        /// field address without a write barrier.
        /// </summary>
        public unsafe float m_sceneStartTime {
            get => *(float*)GetFieldAddress(NativeFieldInfoPtr_m_sceneStartTime);

            set => *(float*)GetFieldAddress(NativeFieldInfoPtr_m_sceneStartTime) = value;
        }

        public unsafe float m_sceneStartupEndTime {
            get => *(float*)GetFieldAddress(NativeFieldInfoPtr_m_sceneStartupEndTime);

            set => *(float*)GetFieldAddress(NativeFieldInfoPtr_m_sceneStartupEndTime) = value;
        }

        public unsafe float m_sceneValidationEndTime {
            get => *(float*)GetFieldAddress(NativeFieldInfoPtr_m_sceneValidationEndTime);

            set => *(float*)GetFieldAddress(NativeFieldInfoPtr_m_sceneValidationEndTime) = value;
        }

        /// <summary>
        /// Treats the native field as a single byte. The same direct access is used for the other
        /// recorded flags below.
        /// </summary>
        public unsafe bool m_recordedFirstFrame {
            get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_recordedFirstFrame);

            set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_recordedFirstFrame) = value;
        }

        public unsafe bool m_recordedInitial {
            get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_recordedInitial);

            set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_recordedInitial) = value;
        }

        public unsafe bool m_recordedRuntime {
            get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_recordedRuntime);

            set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_recordedRuntime) = value;
        }
    }

    public partial class ScenePerformanceEntry : Il2CppSystem.Object {
        /// <summary>
        /// Handles for ScenePerformanceEntry's native fields and methods. Because they are static
        /// readonly, they can only be assigned in a static constructor of that class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_firstFrameContinuousPerformance;
        private static readonly IntPtr NativeFieldInfoPtr_m_initialContinuousPerformance;
        private static readonly IntPtr NativeFieldInfoPtr_m_runningContinuousPerformance;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Private_IPerformanceEntry_PerformanceEntryType_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePerformance_Public_Void_PerformanceEntryType_byref_PerformanceRecordProvider_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePerformance_Public_Void_PerformanceEntryType_byref_CustomPerformanceRecordProvider_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendDataString_Public_Void_PerformanceEntryType_StringBuilder_ProfilerMarkerDataUnit_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendDataAsCSV_Public_Void_PerformanceEntryType_StringBuilder_ProfilerMarkerDataUnit_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
