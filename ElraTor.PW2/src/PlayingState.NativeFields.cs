/*
 * Exposes a gameplay state object's native data to managed code by reading and writing its memory
 * through the IL2CPP runtime API. Two parameterless methods forward to native method bodies
 * through runtime invoke and rethrow any native exception as a managed one. Static tunables are
 * copied out of native static storage on each read. Instance fields are reached at the wrapped
 * object's address plus a per-field offset that is queried from the runtime. Reference-typed
 * fields come back as pooled managed wrappers, and stores to them go through the collector's write
 * barrier, so every member needs its NativeMethodInfoPtr_ or NativeFieldInfoPtr_ handle resolved
 * before first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace ElraTor.PW2
{
    // PlayingState
    public unsafe partial class PlayingState : GameplayStateBase
    {
        /// <summary>
        /// Runs the native body of UpdateTaskTracking on the object this wrapper points to. It
        /// takes no arguments and returns nothing, so its only visible effect is on native state,
        /// such as the completion flags and counters below.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 77804, RefRangeEnd = 77807, XrefRangeStart = 77786, XrefRangeEnd = 77804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateTaskTracking()
        {
            // Il2CppObjectBaseToPtrNotNull throws before the call if this wrapper is null, so the
            // native method never gets a null instance. The null argument array matches a method
            // with no parameters. A native exception does not unwind into managed code; it lands
            // in ___exception_ptr, and the following RaiseExceptionIfNecessary call must stay
            // right after the invoke to rethrow it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTaskTracking_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            // Metadata: ElraTor.PW2.PlayingState.UpdateTaskTracking
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Same forwarding pattern as UpdateTaskTracking, but it targets the native
        /// ProcessStageProgress body through its own method handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 77828, RefRangeEnd = 77830, XrefRangeStart = 77807, XrefRangeEnd = 77828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ProcessStageProgress()
        {
            // If the wrong handle is passed here, the runtime would run a different native method
            // on this object, because nothing checks that the handle belongs to
            // ProcessStageProgress.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessStageProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            // Metadata: ElraTor.PW2.PlayingState.ProcessStageProgress
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Wraps an existing native object address without allocating anything.
        /// Il2CppObjectPool.Get builds wrappers through a constructor of this shape when the
        /// reference-field getters below meet a native pointer for the first time.
        /// </summary>
        public PlayingState(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.WAIT_BETWEEN_STAGE_COMPLETION</para>
        /// </summary>
        public static float WAIT_BETWEEN_STAGE_COMPLETION
        {
            // Read-only from managed code because there is no setter. The value is fetched from
            // native static storage on every access, so a change made by native code shows on the
            // next read.
            get
            {
                // The runtime copies the field's bytes into this local, so its type must match the
                // native float's size for the copy to fill it exactly.
                float __value;
                // Passing the local's address works without pinning because a stack local does not
                // move.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WAIT_BETWEEN_STAGE_COMPLETION, &__value);
                return __value;
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.WAIT_BETWEEN_TASK_COMPLETION</para>
        /// </summary>
        public static float WAIT_BETWEEN_TASK_COMPLETION
        {
            // Same static read as WAIT_BETWEEN_STAGE_COMPLETION, using a separate field handle; no
            // value is cached between calls.
            get
            {
                float __value;
                // The address of __value goes to the runtime, which writes the current static
                // float into it before it is returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WAIT_BETWEEN_TASK_COMPLETION, &__value);
                return __value;
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.m_isSequentialTaskCompletionInProgress</para>
        /// </summary>
        public bool m_isSequentialTaskCompletionInProgress
        {
            // The field's address is the native object's base plus its runtime offset. For
            // example, a base of 0x2000 and an offset of 0x38 give 0x2038, and the single byte
            // stored there is read as the flag.
            get
            {
                // The offset is asked of the runtime on each access and is not kept here. It is
                // then added to the object's address as a byte pointer, so the sum counts in
                // bytes.
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSequentialTaskCompletionInProgress));
                return *(bool*) __pointer;
            }
            // Stores straight into native memory with no write barrier, which is enough because a
            // bool holds no object reference for the collector to track.
            set
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSequentialTaskCompletionInProgress));
                *(bool*) __pointer = value;
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.m_isSequentialStageCompletionInProgress</para>
        /// </summary>
        public bool m_isSequentialStageCompletionInProgress
        {
            // Same one-byte flag read as the task flag, but at this field's own offset.
            get
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSequentialStageCompletionInProgress));
                return *(bool*) __pointer;
            }
            // A plain store is enough here too, because only a value type is written.
            set
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSequentialStageCompletionInProgress));
                *(bool*) __pointer = value;
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.m_sequentialStageCompletionRequests</para>
        /// </summary>
        public int m_sequentialStageCompletionRequests
        {
            // Reads four bytes at the field's offset as an int, the same width as the native
            // field.
            get
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sequentialStageCompletionRequests));
                return *(int*) __pointer;
            }
            // Any int is stored as given. No range check happens here, so a negative or oversized
            // count reaches native code unchanged.
            set
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sequentialStageCompletionRequests));
                *(int*) __pointer = value;
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.TASK_LIST_TOGGLE_DELAY</para>
        /// </summary>
        public static float TASK_LIST_TOGGLE_DELAY
        {
            // Another read-only static float that is copied out fresh on each access, in the same
            // way as the two wait values.
            get
            {
                float __value;
                // The runtime fills __value from the static slot found through this field's
                // handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TASK_LIST_TOGGLE_DELAY, &__value);
                return __value;
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.AUTO_TRACK_AT_STAGE_PROGRESS</para>
        /// </summary>
        public static float AUTO_TRACK_AT_STAGE_PROGRESS
        {
            // A read-only static float read the same way. Nothing here restricts its range;
            // whatever native code holds is returned.
            get
            {
                float __value;
                // Copies the static value into the local before returning it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AUTO_TRACK_AT_STAGE_PROGRESS, &__value);
                return __value;
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.m_vanVisuals</para>
        /// </summary>
        public VanVisuals m_vanVisuals
        {
            // The slot holds a pointer to a native object, not the object itself, so the getter
            // has to turn that pointer into a managed wrapper.
            get
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanVisuals));
                // Reads one pointer-sized value at the field's address, which is the referenced
                // object's native address or zero.
                var __result0 = *(IntPtr*) __pointer;
                // A zero address becomes null, so callers never get a wrapper around nothing. A
                // non-zero address goes to Il2CppObjectPool, which may hand back an existing
                // wrapper for the same native object instead of making a new one.
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<VanVisuals>(__result0);
            }
            // Replaces the reference stored in the native object. The object it pointed to before
            // is neither destroyed nor notified by this setter.
            set
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanVisuals));
                // Il2CppObjectBaseToPtr turns null into zero, so assigning null clears the slot.
                // The barrier call both stores the pointer and tells the collector about the new
                // reference; a raw pointer write would bypass that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.m_saveManagerCampaigns</para>
        /// </summary>
        public SaveManagerCampaigns m_saveManagerCampaigns
        {
            // Same pointer-to-wrapper read as m_vanVisuals, typed for the campaign save manager.
            get
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerCampaigns));
                var __result0 = *(IntPtr*) __pointer;
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveManagerCampaigns>(__result0);
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerCampaigns));
                // The store goes through the write barrier because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.m_saveManagerTimelapse</para>
        /// </summary>
        public SaveManagerTimelapse m_saveManagerTimelapse
        {
            // Reads the timelapse save manager reference. It returns null when the native slot is
            // empty.
            get
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerTimelapse));
                var __result0 = *(IntPtr*) __pointer;
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveManagerTimelapse>(__result0);
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerTimelapse));
                // Writes the new reference through the barrier; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.m_saveManagerWashMaps</para>
        /// </summary>
        public SaveManagerWashMap m_saveManagerWashMaps
        {
            // The property name says WashMaps while the wrapper type is SaveManagerWashMap; the
            // getter follows the declared type.
            get
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerWashMaps));
                var __result0 = *(IntPtr*) __pointer;
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveManagerWashMap>(__result0);
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerWashMaps));
                // Same barrier-based store as the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.m_unlockManager</para>
        /// </summary>
        public UnlockSystem.UnlockManager m_unlockManager
        {
            // Reads a reference whose type is nested in UnlockSystem. The pool creates the wrapper
            // for that nested type.
            get
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockManager));
                var __result0 = *(IntPtr*) __pointer;
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnlockSystem.UnlockManager>(__result0);
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockManager));
                // Store with a write barrier; assigning null clears the native reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.&lt;LanguageManager&gt;k__BackingField</para>
        /// </summary>
        public ElraTor.LanguageManager _LanguageManager_k__BackingField
        {
            // Reads the hidden backing field of the LanguageManager auto-property directly, so no
            // accessor logic runs on the way.
            get
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LanguageManager_k__BackingField));
                var __result0 = *(IntPtr*) __pointer;
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.LanguageManager>(__result0);
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LanguageManager_k__BackingField));
                // Writing the backing field directly skips any native property setter and changes
                // only the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.&lt;BonusTaskManager&gt;k__BackingField</para>
        /// </summary>
        public BonusTaskManager _BonusTaskManager_k__BackingField
        {
            // Backing field of the BonusTaskManager auto-property, read with the same
            // null-or-pooled-wrapper rule.
            get
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BonusTaskManager_k__BackingField));
                var __result0 = *(IntPtr*) __pointer;
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<BonusTaskManager>(__result0);
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BonusTaskManager_k__BackingField));
                // Direct store into the backing field through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.m_autoSaveTimer</para>
        /// </summary>
        public AutoSaveTimer m_autoSaveTimer
        {
            // Reads the auto-save timer reference. An empty slot comes back as null.
            get
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoSaveTimer));
                var __result0 = *(IntPtr*) __pointer;
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AutoSaveTimer>(__result0);
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoSaveTimer));
                // Replaces the timer reference with a barrier-aware store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.m_justCompleted</para>
        /// </summary>
        public bool m_justCompleted
        {
            // One-byte flag at this field's offset, read fresh from native memory on every access.
            get
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_justCompleted));
                return *(bool*) __pointer;
            }
            // A plain byte store, with no barrier needed because the field holds no reference.
            set
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_justCompleted));
                *(bool*) __pointer = value;
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.m_jobCompleted</para>
        /// </summary>
        public bool m_jobCompleted
        {
            // Reads this separate completion flag at its own offset; it has no link to
            // m_justCompleted in this code.
            get
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobCompleted));
                return *(bool*) __pointer;
            }
            // Stores the flag directly into native memory.
            set
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobCompleted));
                *(bool*) __pointer = value;
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.m_completedTimelapse</para>
        /// </summary>
        public Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.IO.MemoryStream> m_completedTimelapse
        {
            // Wraps the native generic Task of MemoryStream. Reading it only returns the task
            // object; it does not wait for it or fetch its result.
            get
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completedTimelapse));
                var __result0 = *(IntPtr*) __pointer;
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.IO.MemoryStream>>(__result0);
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completedTimelapse));
                // Storing a different task replaces only the reference. A task already in the
                // field is not cancelled or awaited by this setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.m_gameplayAnalytics</para>
        /// </summary>
        public GameplayAnalytics m_gameplayAnalytics
        {
            // Reads the analytics reference with the same zero-means-null rule.
            get
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayAnalytics));
                var __result0 = *(IntPtr*) __pointer;
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameplayAnalytics>(__result0);
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayAnalytics));
                // Barrier-based store of the analytics reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.m_saveProgress</para>
        /// </summary>
        public Il2CppSystem.Threading.Tasks.Task m_saveProgress
        {
            // Non-generic native Task. Reading it does not block and does not check whether it has
            // finished.
            get
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveProgress));
                var __result0 = *(IntPtr*) __pointer;
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result0);
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveProgress));
                // Replaces the task reference without affecting a task that is already running.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.m_saveCancellationTokenSource</para>
        /// </summary>
        public Il2CppSystem.Threading.CancellationTokenSource m_saveCancellationTokenSource
        {
            // Returns a wrapper around the native token source. Cancelling through it acts on the
            // same native object that the save code holds.
            get
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveCancellationTokenSource));
                var __result0 = *(IntPtr*) __pointer;
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(__result0);
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveCancellationTokenSource));
                // Swapping the source here neither cancels nor disposes the previous one; only the
                // reference changes.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.m_reachedEndOfStage</para>
        /// </summary>
        public bool m_reachedEndOfStage
        {
            // Reads the end-of-stage flag as one byte at its offset.
            get
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reachedEndOfStage));
                return *(bool*) __pointer;
            }
            // A direct byte store; native code sees the new value the next time it reads the
            // field.
            set
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reachedEndOfStage));
                *(bool*) __pointer = value;
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.&lt;WashGameplaySession&gt;k__BackingField</para>
        /// </summary>
        public WashGameplaySession _WashGameplaySession_k__BackingField
        {
            // Backing field of the WashGameplaySession auto-property, read with the same
            // null-or-wrapper rule.
            get
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashGameplaySession_k__BackingField));
                var __result0 = *(IntPtr*) __pointer;
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<WashGameplaySession>(__result0);
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashGameplaySession_k__BackingField));
                // Direct barrier store into the backing field, so no property setter runs.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.&lt;RemainingTasksTracker&gt;k__BackingField</para>
        /// </summary>
        public TexturePainter.RemainingTasksTracker _RemainingTasksTracker_k__BackingField
        {
            // Backing field typed as a tracker nested in TexturePainter; the pool builds the
            // wrapper for that nested type.
            get
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainingTasksTracker_k__BackingField));
                var __result0 = *(IntPtr*) __pointer;
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TexturePainter.RemainingTasksTracker>(__result0);
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainingTasksTracker_k__BackingField));
                // Store with a write barrier; null clears the tracker reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>Metadata: ElraTor.PW2.PlayingState.&lt;TimeLapseCamera&gt;k__BackingField</para>
        /// </summary>
        public TimeLapseCamera _TimeLapseCamera_k__BackingField
        {
            // Backing field of the TimeLapseCamera auto-property; it returns null when the native
            // slot is zero.
            get
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeLapseCamera_k__BackingField));
                var __result0 = *(IntPtr*) __pointer;
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimeLapseCamera>(__result0);
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeLapseCamera_k__BackingField));
                // Last barrier-based store, which behaves the same as every other reference setter
                // in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
