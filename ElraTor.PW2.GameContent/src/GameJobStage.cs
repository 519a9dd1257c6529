/*
 * Gives managed code access to a native IL2CPP game object, its task list and its wash-task
 * enumeration; each wrapper holds only a pointer to the native instance. The static constructor
 * resolves the native class, five field handles and a set of method handles once, and every other
 * member relies on those values. Properties and methods forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception. They then convert the result: strings
 * are copied out, value types are unboxed, and objects come back as pooled wrappers or null. The
 * m_ accessors bypass the native getters and read or write the instance's memory at the field
 * offset, using the GC write barrier for reference fields, and the nested class applies the same
 * scheme to a native enumerator type nested in this class.
 */
using System.Runtime.CompilerServices;
using ElraTor;
using ElraTor.PW2;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem;
using UnityEngine;
namespace ElraTor.PW2
{
    /// <summary>
    /// Managed proxy whose identity is the native pointer passed to the base constructor; two
    /// proxies built over the same pointer refer to the same game object, so state set through one
    /// is visible through the other.
    /// </summary>
    [System.Serializable]
    public class GameJobStage : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member of this class is first used, so every handle below is set
        /// by the time a getter or method reads it. The class pointer is resolved first because
        /// each field and method lookup after it takes that pointer as its argument.
        /// </summary>
        static GameJobStage()
        {
            // The assembly, namespace and class name must match the native metadata exactly,
            // otherwise every later lookup in this constructor works from a missing class.
            Il2CppClassPointerStore<GameJobStage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "GameJobStage");
            // Triggers the native class's own static initialization before any instance is created
            // or any method is invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameJobStage>.NativeClassPtr);
            // Field handles are looked up by the native field name; they are not offsets
            // themselves, and each accessor turns its handle into a byte offset with
            // il2cpp_field_get_offset.
            NativeFieldInfoPtr_m_uniqueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobStage>.NativeClassPtr, "m_uniqueName");
            NativeFieldInfoPtr_m_hideNameWhenLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobStage>.NativeClassPtr, "m_hideNameWhenLocked");
            NativeFieldInfoPtr_m_localizationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobStage>.NativeClassPtr, "m_localizationKey");
            NativeFieldInfoPtr_m_tasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobStage>.NativeClassPtr, "m_tasks");
            NativeFieldInfoPtr_m_delayLoadingWashMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobStage>.NativeClassPtr, "m_delayLoadingWashMaps");
            // Method handles are looked up by metadata token rather than by name, so each token
            // has to stay in step with the native assembly; these lookups may run in any order
            // once the class pointer exists.
            NativeMethodInfoPtr_get_UniqueName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobStage>.NativeClassPtr, 100664298);
            NativeMethodInfoPtr_get_HideNameWhenLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobStage>.NativeClassPtr, 100664299);
            NativeMethodInfoPtr_get_LocalizationKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobStage>.NativeClassPtr, 100664300);
            NativeMethodInfoPtr_get_InspectorTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobStage>.NativeClassPtr, 100664301);
            NativeMethodInfoPtr_get_DelayLoadingWashMaps_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobStage>.NativeClassPtr, 100664302);
            NativeMethodInfoPtr_get_Tasks_Public_get_ReadOnlySpan_1_GameJobTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobStage>.NativeClassPtr, 100664303);
            NativeMethodInfoPtr_Init_Public_Boolean_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobStage>.NativeClassPtr, 100664304);
            NativeMethodInfoPtr_EnumerateAllWashTasks_Public_IEnumerable_1_GameJobWashTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobStage>.NativeClassPtr, 100664305);
            NativeMethodInfoPtr_IsCompleted_Public_Boolean_ILevelSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobStage>.NativeClassPtr, 100664306);
            NativeMethodInfoPtr_GetProgress_Public_Single_ILevelSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobStage>.NativeClassPtr, 100664307);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobStage>.NativeClassPtr, 100664308);
        }

        /// <summary>
        /// Goes through the native getter instead of reading m_uniqueName directly, so whatever
        /// logic that getter applies is included in the result.
        /// </summary>
        public unsafe string UniqueName
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call acts as a guard that throws when the
                // wrapper has no native object, before any native invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // No argument array is passed (null) because the native getter takes no
                // parameters; the native exception, if any, comes back through exc rather than
                // being thrown.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Must run before the result is used, since a call that raised a native exception
                // leaves the result pointer meaningless.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string, so later changes to the
                // native field do not affect the value returned here; a zero pointer becomes null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Returns the value computed by the native getter, which can differ from the raw
        /// m_hideNameWhenLocked field if the getter adds any logic.
        /// </summary>
        public unsafe bool HideNameWhenLocked
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideNameWhenLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed; unboxing yields a pointer to
                // the raw payload, which is read here as a single bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same call-convert-return path as UniqueName, with a native string copied out or null for
        /// a zero pointer.
        /// </summary>
        public unsafe string LocalizationKey
        {
            [CallerCount(857)]
            [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizationKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// None of the five resolved field handles backs this property, so the native getter is the
        /// only way this wrapper can read it.
        /// </summary>
        public unsafe string InspectorTitle
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InspectorTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Native-getter counterpart of m_delayLoadingWashMaps; the bool arrives boxed and is
        /// unboxed the same way as HideNameWhenLocked.
        /// </summary>
        public unsafe bool DelayLoadingWashMaps
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelayLoadingWashMaps_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Gives a read-only view of the native task list as computed by the native getter, while
        /// m_tasks hands back the stored array itself.
        /// </summary>
        public unsafe Il2CppSystem.ReadOnlySpan<GameJobTask> Tasks
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1045439, RefRangeEnd = 1045442, XrefRangeStart = 1045436, XrefRangeEnd = 1045439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tasks_Public_get_ReadOnlySpan_1_GameJobTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is wrapped directly, with no zero check before it; the
                // reference-returning members further down do perform one.
                return new Il2CppSystem.ReadOnlySpan<GameJobTask>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045442, XrefRangeEnd = 1045448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Init(GameJob parentJob)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array holds one pointer per native parameter and lives on the stack
            // only for this call, which is all il2cpp_runtime_invoke needs.
            nint* intPtrs = stackalloc nint[1];
            *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(parentJob);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Boolean_GameJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed bool result; the native method decides what true or false means for
            // the given job.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 1045452, RefRangeEnd = 1045455, XrefRangeStart = 1045448, XrefRangeEnd = 1045452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<GameJobWashTask> EnumerateAllWashTasks()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnumerateAllWashTasks_Public_IEnumerable_1_GameJobWashTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.Generic.IEnumerable<GameJobWashTask> result;
            // A zero result maps to null instead of a wrapper over a zero pointer, so callers have
            // to check for null before iterating.
            if (intPtr != 0)
            {
                // The object pool supplies a managed wrapper for the native pointer, typed as the
                // generic enumerable interface the native method declares.
                Il2CppSystem.Collections.Generic.IEnumerable<GameJobWashTask> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameJobWashTask>>(intPtr);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CachedScanResults(RefRangeStart = 1045467, RefRangeEnd = 1045471, XrefRangeStart = 1045455, XrefRangeEnd = 1045467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public unsafe bool IsCompleted(ILevelSaveData saveData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtrs = stackalloc nint[1];
            *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(saveData);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompleted_Public_Boolean_ILevelSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The completion flag comes back boxed and is unboxed as a single bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1045493, RefRangeEnd = 1045494, XrefRangeStart = 1045471, XrefRangeEnd = 1045493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetProgress(ILevelSaveData levelSaveData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtrs = stackalloc nint[1];
            *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(levelSaveData);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProgress_Public_Single_ILevelSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed result as a 4-byte float; the range of values is whatever the native
            // method produces.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe GameJobStage()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameJobStage>.NativeClassPtr))
        {
            // A null argument array matches the native constructor, which takes no parameters.
            void* args = null;
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the form
        /// to use when a pointer has come back from native code.
        /// </summary>
        public GameJobStage(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly at its offset, so any logic in the UniqueName
        /// getter is bypassed.
        /// </summary>
        public unsafe string m_uniqueName
        {
            get
            {
                // Address is object pointer plus the field's byte offset; the pointer stored there
                // is a native string, which is copied into a managed string or returned as null
                // when zero.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueName)));
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string into a new native string and stores it through the
                // GC write barrier, so the collector sees the new reference; a plain memory write
                // could let it be missed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A bool is stored inline in the object, so reads and writes are plain memory accesses and
        /// need no write barrier.
        /// </summary>
        public unsafe bool m_hideNameWhenLocked
        {
            get
            {
                // Reads one byte at object pointer plus field offset; this is the stored field
                // value, which may differ from what HideNameWhenLocked returns.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hideNameWhenLocked));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hideNameWhenLocked)) = value;
            }
        }

        /// <summary>
        /// Direct field access for the localization key, following the same read and barrier-write
        /// steps as m_uniqueName.
        /// </summary>
        public unsafe string m_localizationKey
        {
            get
            {
                // A zero stored pointer gives null; otherwise the native string is copied into a
                // managed one.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizationKey)));
            }
            set
            {
                // The native object pointer is taken once and used both to compute the field
                // address and as the owner passed to the write barrier.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizationKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes the stored native task array itself, not a copy, so element changes made through
        /// the returned wrapper land in the native object.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameJobTask> m_tasks
        {
            get
            {
                nint obj = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tasks));
                Il2CppReferenceArray<GameJobTask> result;
                // An unset field maps to null instead of a wrapper around a zero pointer.
                if (!(obj != 0))
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed array wrapper over the native array pointer.
                    Il2CppReferenceArray<GameJobTask> obj2 = Il2CppObjectPool.Get<Il2CppReferenceArray<GameJobTask>>(obj);
                    result = obj2;
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, clearing the field; the write goes
                // through the barrier because it is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tasks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline bool field read and written at its offset, bypassing the native
        /// DelayLoadingWashMaps getter.
        /// </summary>
        public unsafe bool m_delayLoadingWashMaps
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayLoadingWashMaps));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayLoadingWashMaps)) = value;
            }
        }

        /// <summary>
        /// Field handles, set once by the static constructor and turned into byte offsets on every
        /// field access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_uniqueName;

        private static readonly nint NativeFieldInfoPtr_m_hideNameWhenLocked;

        private static readonly nint NativeFieldInfoPtr_m_localizationKey;

        private static readonly nint NativeFieldInfoPtr_m_tasks;

        private static readonly nint NativeFieldInfoPtr_m_delayLoadingWashMaps;

        /// <summary>
        /// Method handles, each resolved once by token and passed to il2cpp_runtime_invoke by the
        /// matching member above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_UniqueName_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_HideNameWhenLocked_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_LocalizationKey_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_InspectorTitle_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_DelayLoadingWashMaps_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Tasks_Public_get_ReadOnlySpan_1_GameJobTask_0;

        private static readonly nint NativeMethodInfoPtr_Init_Public_Boolean_GameJob_0;

        private static readonly nint NativeMethodInfoPtr_EnumerateAllWashTasks_Public_IEnumerable_1_GameJobWashTask_0;

        private static readonly nint NativeMethodInfoPtr_IsCompleted_Public_Boolean_ILevelSaveData_0;

        private static readonly nint NativeMethodInfoPtr_GetProgress_Public_Single_ILevelSaveData_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Wraps a native enumerator type nested in GameJobStage. Its methods call the native
        /// interface implementations explicitly by handle, and its properties read or write the
        /// native object's fields in place.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.GameJobStage+<EnumerateAllWashTasks>d__18")]
        public sealed class _EnumerateAllWashTasks_d__18 : Il2CppSystem.Object
        {
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045411, XrefRangeEnd = 1045429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Typed current element, fetched from the native Current getter each time it is read
            /// rather than cached in the wrapper.
            /// </summary>
            public unsafe GameJobWashTask System_Collections_Generic_IEnumerator_ElraTor_PW2_GameJobWashTask__Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_GameJobWashTask__get_Current_Private_Virtual_Final_New_get_GameJobWashTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    GameJobWashTask result;
                    // A zero pointer from the native getter becomes null instead of a wrapper
                    // around zero.
                    if (intPtr != 0)
                    {
                        GameJobWashTask obj = Il2CppObjectPool.Get<GameJobWashTask>(intPtr);
                        result = obj;
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045429, XrefRangeEnd = 1045434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Untyped current element. The pool wraps it as the base object type, so getting a
            /// GameJobWashTask from it takes Il2CppInterop's Cast or TryCast rather than a C# cast.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppSystem.Object result;
                    if (intPtr != 0)
                    {
                        // The requested wrapper type here is Il2CppSystem.Object, which sets the
                        // managed type of the result regardless of the native object's real class.
                        Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                        result = obj;
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045434, XrefRangeEnd = 1045436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<GameJobWashTask> System_Collections_Generic_IEnumerable_ElraTor_PW2_GameJobWashTask__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_GameJobWashTask__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GameJobWashTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Collections.Generic.IEnumerator<GameJobWashTask> result;
                if (intPtr != 0)
                {
                    Il2CppSystem.Collections.Generic.IEnumerator<GameJobWashTask> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<GameJobWashTask>>(intPtr);
                    result = obj;
                }
                else
                {
                    result = null;
                }
                return result;
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr != 0)
                {
                    Il2CppSystem.Collections.IEnumerator obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                    result = obj;
                }
                else
                {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// The only managed constructor, so instances of this class are created only by
            /// wrapping a pointer that already exists, such as one handed back from native code.
            /// </summary>
            public _EnumerateAllWashTasks_d__18(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Runs once before the nested class is first used. The native class is found as a
            /// nested type of GameJobStage's class, so this lookup needs the outer class pointer.
            /// </summary>
            static _EnumerateAllWashTasks_d__18()
            {
                // The nested type name must match the native metadata exactly for the field and
                // method lookups that follow to find anything.
                Il2CppClassPointerStore<_EnumerateAllWashTasks_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameJobStage>.NativeClassPtr, "<EnumerateAllWashTasks>d__18");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnumerateAllWashTasks_d__18>.NativeClassPtr);
                // Field handles for the native object's internal fields are looked up by their
                // native names, exactly as written.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateAllWashTasks_d__18>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateAllWashTasks_d__18>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateAllWashTasks_d__18>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateAllWashTasks_d__18>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__taskIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateAllWashTasks_d__18>.NativeClassPtr, "<taskIndex>5__2");
                NativeFieldInfoPtr__task_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateAllWashTasks_d__18>.NativeClassPtr, "<task>5__3");
                NativeFieldInfoPtr__washTaskIndex_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateAllWashTasks_d__18>.NativeClassPtr, "<washTaskIndex>5__4");
                // Method handles are resolved by token against the nested class pointer, the same
                // way the outer class resolves its methods.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateAllWashTasks_d__18>.NativeClassPtr, 100664309);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateAllWashTasks_d__18>.NativeClassPtr, 100664310);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateAllWashTasks_d__18>.NativeClassPtr, 100664311);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_GameJobWashTask__get_Current_Private_Virtual_Final_New_get_GameJobWashTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateAllWashTasks_d__18>.NativeClassPtr, 100664312);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateAllWashTasks_d__18>.NativeClassPtr, 100664313);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateAllWashTasks_d__18>.NativeClassPtr, 100664314);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_GameJobWashTask__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GameJobWashTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateAllWashTasks_d__18>.NativeClassPtr, 100664315);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateAllWashTasks_d__18>.NativeClassPtr, 100664316);
            }

            /// <summary>
            /// Integer field read and written in place; writes go straight into the native object
            /// with no native logic run.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding a GameJobWashTask; reads map zero to null, and writes go
            /// through the write barrier.
            /// </summary>
            public unsafe GameJobWashTask __2__current
            {
                get
                {
                    nint obj = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    GameJobWashTask result;
                    if (!(obj != 0))
                    {
                        result = null;
                    }
                    else
                    {
                        GameJobWashTask obj2 = Il2CppObjectPool.Get<GameJobWashTask>(obj);
                        result = obj2;
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline integer field; like __1__state it is accessed by offset and needs no barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference back to a GameJobStage instance; reading it yields a pooled wrapper over
            /// that native object, or null when the field is zero.
            /// </summary>
            public unsafe GameJobStage __4__this
            {
                get
                {
                    nint obj = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    GameJobStage result;
                    if (!(obj != 0))
                    {
                        result = null;
                    }
                    else
                    {
                        GameJobStage obj2 = Il2CppObjectPool.Get<GameJobStage>(obj);
                        result = obj2;
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field read and written at its offset, with no range check on the value
            /// stored.
            /// </summary>
            public unsafe int _taskIndex_5__2
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskIndex_5__2));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskIndex_5__2)) = value;
                }
            }

            /// <summary>
            /// Reference field of type GameJobTask; a null value is stored as zero and a zero
            /// stored pointer is read back as null.
            /// </summary>
            public unsafe GameJobTask _task_5__3
            {
                get
                {
                    nint obj = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_5__3));
                    GameJobTask result;
                    if (!(obj != 0))
                    {
                        result = null;
                    }
                    else
                    {
                        GameJobTask obj2 = Il2CppObjectPool.Get<GameJobTask>(obj);
                        result = obj2;
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field accessed in place, the same way as _taskIndex_5__2.
            /// </summary>
            public unsafe int _washTaskIndex_5__4
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__washTaskIndex_5__4));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__washTaskIndex_5__4)) = value;
                }
            }

            /// <summary>
            /// Field handles for the nested class, set once by its static constructor and converted
            /// to offsets on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__taskIndex_5__2;

            private static readonly nint NativeFieldInfoPtr__task_5__3;

            private static readonly nint NativeFieldInfoPtr__washTaskIndex_5__4;

            /// <summary>
            /// Method handles for the nested class, each resolved once by token and used by the
            /// matching wrapper method.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_GameJobWashTask__get_Current_Private_Virtual_Final_New_get_GameJobWashTask_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_GameJobWashTask__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GameJobWashTask_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
