/*
 * Gives managed code access to a TutorialManager object that lives in the IL2CPP runtime by
 * holding its native pointer and passing every read, write and call through to that runtime. A
 * static constructor first finds the native class and stores one handle per field and per method.
 * Properties turn a field handle into a byte offset from the object pointer. Methods pass a method
 * handle, the instance pointer and a stack array of argument pointers to il2cpp_runtime_invoke,
 * then raise any native exception as a managed one. Two nested wrappers expose native value types
 * in the same way; their fields hold the progress of a resumable method.
 */
using ElraTor.PW2.UnlockSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.InputSystem;

namespace ElraTor.PW2
{
    /// <summary>
    /// Every instance member locates the native object through Il2CppObjectBaseToPtrNotNull(this).
    /// All fields declared here are static handles, so each instance property reads or writes
    /// native memory rather than a managed copy.
    /// </summary>
    public class TutorialManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, one per native field, are filled once by the static constructor from each
        /// field's name. Properties ask il2cpp_field_get_offset for the byte offset on every access
        /// instead of storing it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_unlockManager;
        private static readonly nint NativeFieldInfoPtr_m_gameDataManifest;
        private static readonly nint NativeFieldInfoPtr_m_screenManager;
        private static readonly nint NativeFieldInfoPtr_m_initialized;
        private static readonly nint NativeFieldInfoPtr_m_isCompletingStep;
        private static readonly nint NativeFieldInfoPtr_m_isUpdatingStep;
        private static readonly nint NativeFieldInfoPtr_m_tutorialManifest;
        private static readonly nint NativeFieldInfoPtr_m_lockedSteps;
        private static readonly nint NativeFieldInfoPtr_m_currentStepIndex;
        private static readonly nint NativeFieldInfoPtr_m_player;
        private static readonly nint NativeFieldInfoPtr_m_isGameScreenSupported;
        private static readonly nint NativeFieldInfoPtr_m_secondsInbetweenSteps;
        private static readonly nint NativeFieldInfoPtr_m_secondsToShowCompletedSteps;
        private static readonly nint NativeFieldInfoPtr_m_stepChangeCancellationTokenSource;
        private static readonly nint NativeFieldInfoPtr_TutorialStepChanged;
        private static readonly nint NativeFieldInfoPtr_TutorialStepComplete;
        /// <summary>
        /// Method handles, filled by the static constructor from metadata tokens. Each wrapper
        /// method hands its handle to il2cpp_runtime_invoke to run the native code.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_add_TutorialStepChanged_Public_add_Void_Action_1_TutorialStepData_0;
        private static readonly nint NativeMethodInfoPtr_remove_TutorialStepChanged_Public_rem_Void_Action_1_TutorialStepData_0;
        private static readonly nint NativeMethodInfoPtr_add_TutorialStepComplete_Public_add_Void_Action_1_TutorialStepData_0;
        private static readonly nint NativeMethodInfoPtr_remove_TutorialStepComplete_Public_rem_Void_Action_1_TutorialStepData_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentStep_Private_get_TutorialStepData_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_ProcessSteps_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_InputDevice_0;
        private static readonly nint NativeMethodInfoPtr_UpdateLockedSteps_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_FindCurrentStep_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_UpdateCurrentStep_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsCurrentStepComplete_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CompleteTutorialStep_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnGameScreenChanged_Private_Void_GameScreen_0;

        /// <summary>
        /// Reads and writes the native reference field m_unlockManager. The getter returns null
        /// when the stored pointer is zero. Otherwise it returns a managed wrapper around that same
        /// native pointer, so changes made through the wrapper reach the object the field refers
        /// to.
        /// </summary>
        public unsafe UnlockManager m_unlockManager
        {
            get
            {
                // Example: if the object pointer is P and the runtime reports an offset of 16 for
                // this field, the field sits at P + 16. The next line then reads a pointer-sized
                // value from there, which is 8 bytes in a 64-bit process.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockManager));
                nint valuePointer = *(nint*)fieldAddress;
                // Il2CppObjectPool.Get maps the raw pointer to a managed wrapper of the requested
                // type. A zero pointer never reaches it, because the zero case returns null first.
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<UnlockManager>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write. This tells the runtime's garbage collector about the new
                // reference now held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_unlockManager, for the GameDataManifest the native
        /// field points to.
        /// </summary>
        public unsafe GameDataManifest m_gameDataManifest
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataManifest));
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<GameDataManifest>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataManifest)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null-or-wrapper getter and write-barrier setter, for the PwsScreenManager
        /// reference.
        /// </summary>
        public unsafe PwsScreenManager m_screenManager
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenManager));
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<PwsScreenManager>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain value field: the getter and setter read and write a bool directly at the field's
        /// offset. There is no write barrier, since a bool holds no reference the garbage collector
        /// must track.
        /// </summary>
        public unsafe bool m_initialized
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialized));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialized)) = value;
        }

        /// <summary>
        /// Same direct bool access as m_initialized. Writing it here changes the value native code
        /// sees on its next read of the field.
        /// </summary>
        public unsafe bool m_isCompletingStep
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isCompletingStep));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isCompletingStep)) = value;
        }

        /// <summary>
        /// Direct bool field, accessed in place like m_isCompletingStep.
        /// </summary>
        public unsafe bool m_isUpdatingStep
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isUpdatingStep));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isUpdatingStep)) = value;
        }

        /// <summary>
        /// Reference field holding the TutorialManifest, with the same null-or-wrapper getter and
        /// write-barrier setter as the other reference fields.
        /// </summary>
        public unsafe TutorialManifest m_tutorialManifest
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialManifest));
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<TutorialManifest>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialManifest)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the native List&lt;TutorialStepData&gt; that the field points to, so
        /// Add or Remove calls on the result change that same native list. Assigning a new list
        /// replaces the reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TutorialStepData> m_lockedSteps
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockedSteps));
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TutorialStepData>>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockedSteps)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Four-byte int, read and written in place at the field's offset. No range is checked
        /// here, so any value written is exactly what native code will find.
        /// </summary>
        public unsafe int m_currentStepIndex
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentStepIndex));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentStepIndex)) = value;
        }

        /// <summary>
        /// Reference to a UnityEngine.InputSystem PlayerInput. It reads as null when the stored
        /// pointer is zero.
        /// </summary>
        public unsafe PlayerInput m_player
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player));
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<PlayerInput>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct bool field, using the same unbarriered access as m_initialized.
        /// </summary>
        public unsafe bool m_isGameScreenSupported
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isGameScreenSupported));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isGameScreenSupported)) = value;
        }

        /// <summary>
        /// Direct int field. As with m_currentStepIndex, nothing here checks its sign or range
        /// before writing.
        /// </summary>
        public unsafe int m_secondsInbetweenSteps
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondsInbetweenSteps));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondsInbetweenSteps)) = value;
        }

        /// <summary>
        /// Direct int field with the same unchecked in-place access as m_secondsInbetweenSteps.
        /// </summary>
        public unsafe int m_secondsToShowCompletedSteps
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondsToShowCompletedSteps));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondsToShowCompletedSteps)) = value;
        }

        /// <summary>
        /// Reference to an Il2CppSystem CancellationTokenSource. The getter wraps whichever source
        /// the field holds at the moment of the read, and a null result means the field is empty.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource m_stepChangeCancellationTokenSource
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stepChangeCancellationTokenSource));
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stepChangeCancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Subscribes a handler by running the native add accessor of the TutorialStepChanged
        /// event. Whatever that accessor does applies here, unlike assigning the
        /// TutorialStepChanged property below, which writes the field directly.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93878, XrefRangeEnd = 93883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_TutorialStepChanged(Il2CppSystem.Action<TutorialStepData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per native parameter; each slot holds the pointer of the argument
            // object, here the delegate. A method with two parameters would need two slots, in
            // declaration order.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // il2cpp_runtime_invoke takes the method handle, the instance pointer and the argument
            // array. It reports a native exception through the out parameter instead of throwing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TutorialStepChanged_Public_add_Void_Action_1_TutorialStepData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // Raises the exception reported by the invoke as a managed exception before the method
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a handler through the native remove accessor, packing its one argument the same
        /// way as add_TutorialStepChanged.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93883, XrefRangeEnd = 93888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_TutorialStepChanged(Il2CppSystem.Action<TutorialStepData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TutorialStepChanged_Public_rem_Void_Action_1_TutorialStepData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct access to the delegate field behind the TutorialStepChanged event. Reading it
        /// gives the currently stored delegate, or null. Assigning it overwrites the field,
        /// replacing whatever delegate was stored without going through the native add and remove
        /// accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action<TutorialStepData> TutorialStepChanged
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TutorialStepChanged));
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TutorialStepData>>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TutorialStepChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct delegate-field access for TutorialStepComplete. An assignment replaces the
        /// whole stored delegate in one write.
        /// </summary>
        public unsafe Il2CppSystem.Action<TutorialStepData> TutorialStepComplete
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TutorialStepComplete));
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TutorialStepData>>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TutorialStepComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Subscribes through the native add accessor of TutorialStepComplete. The handler type
        /// takes a TutorialStepData argument.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 93893, RefRangeEnd = 93895, XrefRangeStart = 93888, XrefRangeEnd = 93893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_TutorialStepComplete(Il2CppSystem.Action<TutorialStepData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TutorialStepComplete_Public_add_Void_Action_1_TutorialStepData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native remove accessor for TutorialStepComplete, with its argument packed like the add
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 93900, RefRangeEnd = 93902, XrefRangeStart = 93895, XrefRangeEnd = 93900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_TutorialStepComplete(Il2CppSystem.Action<TutorialStepData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TutorialStepComplete_Public_rem_Void_Action_1_TutorialStepData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// CurrentStep comes from a native getter method rather than a field read, so that native
        /// code runs on every access.
        /// </summary>
        public unsafe TutorialStepData CurrentStep
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 93904, RefRangeEnd = 93910, XrefRangeStart = 93902, XrefRangeEnd = 93904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentStep_Private_get_TutorialStepData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke result here is an object pointer, not a boxed value, so it is wrapped
                // directly without unboxing. A zero pointer maps to null.
                return result == 0 ? null : Il2CppObjectPool.Get<TutorialStepData>(result);
            }
        }

        /// <summary>
        /// Runs the native Initialize. The managed wrapper is virtual, so an override in a managed
        /// subclass replaces only what callers of this wrapper run; the invoke itself always uses
        /// the same method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93910, XrefRangeEnd = 93964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native ProcessSteps with no arguments. Any exception it raises surfaces here as
        /// a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93964, XrefRangeEnd = 93967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProcessSteps()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessSteps_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Dispose. This wrapper does nothing besides the native call and the
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93967, XrefRangeEnd = 93992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes an InputDevice to the native OnInputDeviceChanged. The device wrapper becomes its
        /// native pointer in the single argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93992, XrefRangeEnd = 94003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInputDeviceChanged(InputDevice inputDevice)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(inputDevice);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs native UpdateLockedSteps with no arguments and no return value, so its effect can
        /// only be seen in native state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 94041, RefRangeEnd = 94042, XrefRangeStart = 94003, XrefRangeEnd = 94041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateLockedSteps()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLockedSteps_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs native FindCurrentStep and returns its bool result.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 94064, RefRangeEnd = 94067, XrefRangeStart = 94042, XrefRangeEnd = 94064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool FindCurrentStep()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCurrentStep_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the pointer is unboxed to
            // reach the raw bool. For example, a boxed true yields a pointer to a byte holding 1,
            // which is read here as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs native IsCurrentStepComplete; its boxed bool result is unboxed the same way as in
        /// FindCurrentStep.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 94087, RefRangeEnd = 94091, XrefRangeStart = 94075, XrefRangeEnd = 94087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsCurrentStepComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCurrentStepComplete_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs native CompleteTutorialStep with no arguments. It returns when the native call
        /// returns, raising any reported exception first.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 94095, RefRangeEnd = 94099, XrefRangeStart = 94091, XrefRangeEnd = 94095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CompleteTutorialStep()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteTutorialStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native TutorialManager at the given pointer; no native code runs.
        /// </summary>
        public TutorialManager(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native TutorialManager. il2cpp_object_new allocates it from the class
        /// pointer, and the pointer constructor wraps it. The body then runs the native
        /// parameterless constructor. The static constructor has already run by this point, so the
        /// class pointer is set.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93869, XrefRangeEnd = 93878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TutorialManager()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr))
        {
            // Allocation alone does not run the native constructor, so this invoke is what
            // performs the native object's own construction.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wrapper for the native nested value type named in the attribute. Its fields hold the
        /// progress of a resumable method: a state int, an AsyncVoidMethodBuilder, the stepIndex
        /// argument, the owning TutorialManager, a TutorialStepData local and a Unity Awaitable
        /// awaiter.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.TutorialManager+<UpdateCurrentStep>d__29")]
        public sealed class _UpdateCurrentStep_d__29 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the nested type, looked up by their native names in its static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_stepIndex;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__newStep_5__2;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The int in __1__state, read and written in place inside the boxed native value this
            /// wrapper points to.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Getter only: it boxes the AsyncVoidMethodBuilder found at the field's address with
            /// il2cpp_value_box and wraps the box. Nothing here writes a builder back into the
            /// field.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The int stepIndex field, accessed in place like __1__state.
            /// </summary>
            public unsafe int stepIndex
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepIndex));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepIndex)) = value;
            }

            /// <summary>
            /// Reference to the owning TutorialManager, with the usual null-when-zero getter and
            /// write-barrier setter.
            /// </summary>
            public unsafe TutorialManager __4__this
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint valuePointer = *(nint*)fieldAddress;
                    return valuePointer == 0 ? null : Il2CppObjectPool.Get<TutorialManager>(valuePointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TutorialStepData reference field _newStep_5__2; it reads as null when its pointer is
            /// zero.
            /// </summary>
            public unsafe TutorialStepData _newStep_5__2
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newStep_5__2));
                    nint valuePointer = *(nint*)fieldAddress;
                    return valuePointer == 0 ? null : Il2CppObjectPool.Get<TutorialStepData>(valuePointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newStep_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Getter only: it boxes the Awaitable.Awaiter held in __u__1 and wraps the box, as
            /// __t__builder does.
            /// </summary>
            public unsafe Awaitable.Awaiter __u__1
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Advances the native resumable method by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93827, XrefRangeEnd = 93869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Value-type methods take a pointer to the unboxed data as their instance, so the
                // box pointer is unboxed before the invoke. The native code then updates the
                // fields inside this same box, and the properties above see the new state.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes an IAsyncStateMachine to the native SetStateMachine, using the same unboxed
            /// instance pointer as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed native value found at the given pointer.
            /// </summary>
            public _UpdateCurrentStep_d__29(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box of the nested type with il2cpp_object_new; no native constructor
            /// is invoked here.
            /// </summary>
            public _UpdateCurrentStep_d__29()
              : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialManager._UpdateCurrentStep_d__29>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves the nested class through the outer class pointer and its nested name, then
            /// initializes it. It then stores the field handles by name and the two method handles
            /// by token.
            /// </summary>
            static _UpdateCurrentStep_d__29()
            {
                // The lookup reads Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, so the
                // outer class pointer must already be set when this runs.
                Il2CppClassPointerStore<TutorialManager._UpdateCurrentStep_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "<UpdateCurrentStep>d__29");
                // Runs the native class's static initialization before any of its field or method
                // handles is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialManager._UpdateCurrentStep_d__29>.NativeClassPtr);
                TutorialManager._UpdateCurrentStep_d__29.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager._UpdateCurrentStep_d__29>.NativeClassPtr, "<>1__state");
                TutorialManager._UpdateCurrentStep_d__29.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager._UpdateCurrentStep_d__29>.NativeClassPtr, "<>t__builder");
                // nameof(stepIndex) yields the plain string "stepIndex", which matches the native
                // field name. The other fields use literal strings because their native names
                // contain angle brackets, which C# identifiers cannot hold.
                TutorialManager._UpdateCurrentStep_d__29.NativeFieldInfoPtr_stepIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager._UpdateCurrentStep_d__29>.NativeClassPtr, nameof (stepIndex));
                TutorialManager._UpdateCurrentStep_d__29.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager._UpdateCurrentStep_d__29>.NativeClassPtr, "<>4__this");
                TutorialManager._UpdateCurrentStep_d__29.NativeFieldInfoPtr__newStep_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager._UpdateCurrentStep_d__29>.NativeClassPtr, "<newStep>5__2");
                TutorialManager._UpdateCurrentStep_d__29.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager._UpdateCurrentStep_d__29>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are resolved by metadata token, and each token must
                // match the loaded assembly.
                TutorialManager._UpdateCurrentStep_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager._UpdateCurrentStep_d__29>.NativeClassPtr, 100670560);
                TutorialManager._UpdateCurrentStep_d__29.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager._UpdateCurrentStep_d__29>.NativeClassPtr, 100670561);
            }
        }

        /// <summary>
        /// Wrapper for a second nested value type, laid out like _UpdateCurrentStep_d__29. It holds
        /// an int _completedStepIndex_5__2 and two awaiters instead of one: a TaskAwaiter in __u__1
        /// and an Awaitable.Awaiter in __u__2.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.TutorialManager+<CompleteTutorialStep>d__31")]
        public sealed class _CompleteTutorialStep_d__31 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles, set by name in this type's static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__completedStepIndex_5__2;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// In-place int state, as in _UpdateCurrentStep_d__29.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Read-only view of the AsyncVoidMethodBuilder, boxed from the field's address as in
            /// the other nested type.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Owning TutorialManager reference, with a null-when-zero read and a write-barrier
            /// store.
            /// </summary>
            public unsafe TutorialManager __4__this
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint valuePointer = *(nint*)fieldAddress;
                    return valuePointer == 0 ? null : Il2CppObjectPool.Get<TutorialManager>(valuePointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// In-place int holding _completedStepIndex_5__2; no range is checked on write.
            /// </summary>
            public unsafe int _completedStepIndex_5__2
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completedStepIndex_5__2));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completedStepIndex_5__2)) = value;
            }

            /// <summary>
            /// Getter only: it boxes the TaskAwaiter stored in __u__1 using the TaskAwaiter class
            /// pointer.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Getter only: it boxes the Awaitable.Awaiter stored in __u__2. The two awaiter fields
            /// have different types, so each is boxed with its own class pointer.
            /// </summary>
            public unsafe Awaitable.Awaiter __u__2
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Same unboxed-instance invoke as _UpdateCurrentStep_d__29.MoveNext, resuming this
            /// type's native method by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93781, XrefRangeEnd = 93827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The instance is the unboxed data pointer, so progress the native code records
                // lands in the fields read by the properties above.
                IL2CPP.il2cpp_runtime_invoke(TutorialManager._CompleteTutorialStep_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// SetStateMachine with one argument slot, invoked on the unboxed instance like
            /// MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(TutorialManager._CompleteTutorialStep_d__31.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed native value at the given pointer.
            /// </summary>
            public _CompleteTutorialStep_d__31(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box of this nested type without running any native constructor.
            /// </summary>
            public _CompleteTutorialStep_d__31()
              : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialManager._CompleteTutorialStep_d__31>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves the nested class through the outer class and its nested name, initializes
            /// it, and stores its field handles by name and its two method handles by token.
            /// </summary>
            static _CompleteTutorialStep_d__31()
            {
                // Like the other nested type, this depends on the outer class pointer already
                // being set.
                Il2CppClassPointerStore<TutorialManager._CompleteTutorialStep_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "<CompleteTutorialStep>d__31");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialManager._CompleteTutorialStep_d__31>.NativeClassPtr);
                TutorialManager._CompleteTutorialStep_d__31.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager._CompleteTutorialStep_d__31>.NativeClassPtr, "<>1__state");
                TutorialManager._CompleteTutorialStep_d__31.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager._CompleteTutorialStep_d__31>.NativeClassPtr, "<>t__builder");
                TutorialManager._CompleteTutorialStep_d__31.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager._CompleteTutorialStep_d__31>.NativeClassPtr, "<>4__this");
                TutorialManager._CompleteTutorialStep_d__31.NativeFieldInfoPtr__completedStepIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager._CompleteTutorialStep_d__31>.NativeClassPtr, "<completedStepIndex>5__2");
                TutorialManager._CompleteTutorialStep_d__31.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager._CompleteTutorialStep_d__31>.NativeClassPtr, "<>u__1");
                TutorialManager._CompleteTutorialStep_d__31.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager._CompleteTutorialStep_d__31>.NativeClassPtr, "<>u__2");
                TutorialManager._CompleteTutorialStep_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager._CompleteTutorialStep_d__31>.NativeClassPtr, 100670558);
                TutorialManager._CompleteTutorialStep_d__31.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager._CompleteTutorialStep_d__31>.NativeClassPtr, 100670559);
            }
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member of this class is
        /// used, so every handle is set before a property or method needs it. The class pointer
        /// must be found first, because every field and method lookup searches that class.
        /// </summary>
        static TutorialManager()
        {
            // Finds the native class by assembly file name, namespace and type name, and stores
            // the result for every other member.
            Il2CppClassPointerStore<TutorialManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "TutorialManager");
            // Runs the native class's static initialization before its fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr);
            // Each string passed here must equal the native field's name exactly for the matching
            // property to reach the right offset.
            TutorialManager.NativeFieldInfoPtr_m_unlockManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "m_unlockManager");
            TutorialManager.NativeFieldInfoPtr_m_gameDataManifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "m_gameDataManifest");
            TutorialManager.NativeFieldInfoPtr_m_screenManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "m_screenManager");
            TutorialManager.NativeFieldInfoPtr_m_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "m_initialized");
            TutorialManager.NativeFieldInfoPtr_m_isCompletingStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "m_isCompletingStep");
            TutorialManager.NativeFieldInfoPtr_m_isUpdatingStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "m_isUpdatingStep");
            TutorialManager.NativeFieldInfoPtr_m_tutorialManifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "m_tutorialManifest");
            TutorialManager.NativeFieldInfoPtr_m_lockedSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "m_lockedSteps");
            TutorialManager.NativeFieldInfoPtr_m_currentStepIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "m_currentStepIndex");
            TutorialManager.NativeFieldInfoPtr_m_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "m_player");
            TutorialManager.NativeFieldInfoPtr_m_isGameScreenSupported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "m_isGameScreenSupported");
            TutorialManager.NativeFieldInfoPtr_m_secondsInbetweenSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "m_secondsInbetweenSteps");
            TutorialManager.NativeFieldInfoPtr_m_secondsToShowCompletedSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "m_secondsToShowCompletedSteps");
            TutorialManager.NativeFieldInfoPtr_m_stepChangeCancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "m_stepChangeCancellationTokenSource");
            TutorialManager.NativeFieldInfoPtr_TutorialStepChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "TutorialStepChanged");
            TutorialManager.NativeFieldInfoPtr_TutorialStepComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "TutorialStepComplete");
            // Methods are resolved by metadata token, and each token must identify the matching
            // method in the loaded ElraTor.PW2.dll.
            TutorialManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100670542);
            TutorialManager.NativeMethodInfoPtr_add_TutorialStepChanged_Public_add_Void_Action_1_TutorialStepData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100670543);
            TutorialManager.NativeMethodInfoPtr_remove_TutorialStepChanged_Public_rem_Void_Action_1_TutorialStepData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100670544);
            TutorialManager.NativeMethodInfoPtr_add_TutorialStepComplete_Public_add_Void_Action_1_TutorialStepData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100670545);
            TutorialManager.NativeMethodInfoPtr_remove_TutorialStepComplete_Public_rem_Void_Action_1_TutorialStepData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100670546);
            TutorialManager.NativeMethodInfoPtr_get_CurrentStep_Private_get_TutorialStepData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100670547);
            TutorialManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100670548);
            TutorialManager.NativeMethodInfoPtr_ProcessSteps_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100670549);
            TutorialManager.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100670550);
            TutorialManager.NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100670551);
            TutorialManager.NativeMethodInfoPtr_UpdateLockedSteps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100670552);
            TutorialManager.NativeMethodInfoPtr_FindCurrentStep_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100670553);
            TutorialManager.NativeMethodInfoPtr_UpdateCurrentStep_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100670554);
            TutorialManager.NativeMethodInfoPtr_IsCurrentStepComplete_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100670555);
            TutorialManager.NativeMethodInfoPtr_CompleteTutorialStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100670556);
            TutorialManager.NativeMethodInfoPtr_OnGameScreenChanged_Private_Void_GameScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100670557);
        }
    }
}
