/*
 * Lets managed code call methods of the native GameplayStateBase object. Each method converts
 * `this` and its arguments into native pointers, runs the matching native method through the
 * Il2Cpp runtime, rethrows any native exception as a managed one, and converts the result back.
 * The methods do not share any mutable state. Each one reads only its own static
 * NativeMethodInfoPtr field, so that field must hold a valid method pointer before the first call.
 * Non-virtual methods invoke their stored method directly; virtual and override methods first look
 * up the implementation for the object's runtime class. Results come back as pooled wrapper
 * objects for reference types or as unboxed bools.
 */
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;

namespace ElraTor.PW2
{
    public partial class GameplayStateBase : ScreenStateBase<ElraTor.PW2.GameplayScreen>
    {
        /// <summary>
        /// Runs the native OnNozzleWidthChanged on this object with no arguments. Every method
        /// below follows the same order: check the instance, build the argument buffer, invoke,
        /// then rethrow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71866, XrefRangeEnd = 71867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnNozzleWidthChanged()
        {
            // Checks that this object still maps to a non-null native instance before anything
            // else runs. It throws here, so a zero instance pointer never reaches the runtime.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr1;
            // Zero-length argument buffer: the native method takes no parameters, but invoke still
            // expects an argument pointer.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[0];
            // Invokes the method stored in the static field directly, with no virtual lookup. Any
            // native exception pointer is written to intPtr1.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.GameplayStateBase.NativeMethodInfoPtr_OnNozzleWidthChanged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            // Throws a managed Il2CppException when intPtr1 is non-zero. A zero pointer means the
            // native call finished normally, and the method returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
        }

        /// <summary>
        /// Runs the native OnRefilledSoap on this object with no arguments, in the same order as
        /// OnNozzleWidthChanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71867, XrefRangeEnd = 71872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnRefilledSoap()
        {
            // The instance check comes first, so a stale or null wrapper fails before the native
            // method is reached.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr1;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[0];
            // Direct invoke of the stored method; the instance pointer is converted again here for
            // the call itself.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.GameplayStateBase.NativeMethodInfoPtr_OnRefilledSoap_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
        }

        /// <summary>
        /// Passes one object argument to the native OnChangedAttachment. This shows how a single
        /// reference parameter is packed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71872, XrefRangeEnd = 71873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnChangedAttachment(ElraTor.PW2.ExtensionData attachment)
        {
            // Runs before the argument is converted, so an invalid instance throws before any
            // argument work is done.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr1;
            // One slot per native parameter: slot 0 holds the native pointer behind attachment.
            // The argument uses the plain conversion, not the NotNull check applied to this.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)attachment)
            };
            // The native method reads its parameter from the argument buffer by position.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.GameplayStateBase.NativeMethodInfoPtr_OnChangedAttachment_Private_Void_ExtensionData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            // Any native exception is rethrown here, before the method returns to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
        }

        /// <summary>
        /// Overrides the base class method and forwards the new tutorial step to native code. It
        /// uses virtual dispatch, so the native class's own override is chosen.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71927, XrefRangeEnd = 71972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisplayedTutorialStepChanged(ElraTor.PW2.TutorialStepData newStep)
        {
            // Instance check before the step argument is packed.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr1;
            // Slot 0 carries the native pointer for newStep.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)newStep)
            };
            // il2cpp_object_get_virtual_method looks up the implementation for the object's
            // runtime native class. If the native object belongs to a subclass that overrides this
            // method, that override runs. The looked-up method is then invoked like the direct
            // calls.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ElraTor.PW2.GameplayStateBase.NativeMethodInfoPtr_OnDisplayedTutorialStepChanged_Protected_Virtual_Void_TutorialStepData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            // Native exceptions from whichever implementation was chosen surface here as managed
            // exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
        }

        /// <summary>
        /// Overrides the base class method and forwards the completed tutorial step to native code.
        /// Like OnDisplayedTutorialStepChanged, it resolves the implementation for the object's
        /// runtime class first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71972, XrefRangeEnd = 71994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnTutorialStepCompleted(ElraTor.PW2.TutorialStepData completedStep)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr1;
            // Slot 0 carries the native pointer for completedStep.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)completedStep)
            };
            // Virtual lookup on the instance, then invoke with the one-slot argument buffer.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ElraTor.PW2.GameplayStateBase.NativeMethodInfoPtr_OnTutorialStepCompleted_Protected_Virtual_Void_TutorialStepData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
        }

        /// <summary>
        /// Returns the native level save data as a managed ILevelSaveData wrapper, or null when the
        /// native method returns null.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 72003, RefRangeEnd = 72011, XrefRangeStart = 71994, XrefRangeEnd = 72003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ElraTor.PW2.ILevelSaveData GetLevelSaveData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr1;
            // No parameters, so the buffer is empty.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[0];
            // intPtr3 receives the native object returned by the method, or zero.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.GameplayStateBase.NativeMethodInfoPtr_GetLevelSaveData_Public_ILevelSaveData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            // Runs before the result is read, so a failed call throws instead of returning a
            // value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
            // A zero result becomes null; any other pointer is handed to the object pool, which
            // returns a wrapper typed as ILevelSaveData. Example: the native method returns null,
            // intPtr3 equals IntPtr.Zero, and the caller gets null rather than a wrapper around
            // address zero.
            return intPtr3 == System.IntPtr.Zero ? (ElraTor.PW2.ILevelSaveData)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.ILevelSaveData>(intPtr3);
        }

        /// <summary>
        /// Asks native code whether moving to toState disposes the wash manager, and returns the
        /// answer as a managed bool.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 72018, RefRangeEnd = 72019, XrefRangeStart = 72011, XrefRangeEnd = 72018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsWashManagerDisposedOnTransition(ElraTor.PW2.PwsGameStateBase toState)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr1;
            // Slot 0 carries the native pointer for toState.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)toState)
            };
            // Direct invoke; for a bool method, intPtr3 points to a boxed Boolean object.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.GameplayStateBase.NativeMethodInfoPtr_IsWashManagerDisposedOnTransition_Private_Boolean_PwsGameStateBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            // The exception check must come before unboxing, because a failed call leaves no
            // result to read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
            // Unboxing yields a pointer to the value inside the boxed Boolean, which is read as a
            // one-byte bool. Example: native true is boxed, unbox points at a byte holding 1, and
            // the method returns true.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Virtual method with no arguments. A managed subclass can override this method, and the
        /// native call itself still dispatches on the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void ShowCommonMenu()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr1;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[0];
            // Virtual lookup on this instance, then invoke with the empty buffer.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ElraTor.PW2.GameplayStateBase.NativeMethodInfoPtr_ShowCommonMenu_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
        }

        /// <summary>
        /// Passes a PlayerCharacter to the native RegisterPlayerCharacter.
        /// UnregisterPlayerCharacter below is its counterpart, with the same argument layout.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 72173, RefRangeEnd = 72177, XrefRangeStart = 72104, XrefRangeEnd = 72173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RegisterPlayerCharacter(ElraTor.PW2.PlayerCharacter player)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr1;
            // Slot 0 carries the native pointer for player.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)player)
            };
            // Direct invoke of the stored method with the one-slot buffer.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.GameplayStateBase.NativeMethodInfoPtr_RegisterPlayerCharacter_Protected_Void_PlayerCharacter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
        }

        /// <summary>
        /// Counterpart of RegisterPlayerCharacter: passes the same kind of PlayerCharacter argument
        /// to the native UnregisterPlayerCharacter.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 72246, RefRangeEnd = 72250, XrefRangeStart = 72177, XrefRangeEnd = 72246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UnregisterPlayerCharacter(ElraTor.PW2.PlayerCharacter player)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr1;
            // Slot 0 carries the native pointer for player, exactly as in RegisterPlayerCharacter.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)player)
            };
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.GameplayStateBase.NativeMethodInfoPtr_UnregisterPlayerCharacter_Protected_Void_PlayerCharacter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            // Rethrows native failures before returning.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
        }

        /// <summary>
        /// Returns the level key as a LevelTelemetryKey wrapper, or null when the native method
        /// returns null. It is non-virtual, unlike GetTelemetryKey further down.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 72276, RefRangeEnd = 72279, XrefRangeStart = 72250, XrefRangeEnd = 72276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ElraTor.PW2.LevelTelemetryKey GetLevelKey()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr1;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[0];
            // Direct invoke; intPtr3 is the returned native object or zero.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.GameplayStateBase.NativeMethodInfoPtr_GetLevelKey_Protected_LevelTelemetryKey_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
            // Same null mapping as GetLevelSaveData: zero gives null, and any other pointer gives
            // a pooled LevelTelemetryKey wrapper.
            return intPtr3 == System.IntPtr.Zero ? (ElraTor.PW2.LevelTelemetryKey)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.LevelTelemetryKey>(intPtr3);
        }

        /// <summary>
        /// Hands a collection of players to native code. The parameter type is the Il2CppSystem
        /// IEnumerable, so callers must pass a native-side collection, not a
        /// System.Collections.Generic sequence.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 72313, RefRangeEnd = 72314, XrefRangeStart = 72291, XrefRangeEnd = 72313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PopulateAndRegisterPlayerCharacters(Il2CppSystem.Collections.Generic.IEnumerable<ElraTor.PW2.PlayerCharacter> existingPlayers)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr1;
            // The whole collection travels as one native object pointer in slot 0; its items are
            // not converted one by one here.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)existingPlayers)
            };
            // Direct invoke with the collection pointer.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.GameplayStateBase.NativeMethodInfoPtr_PopulateAndRegisterPlayerCharacters_Private_Void_IEnumerable_1_PlayerCharacter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
        }

        /// <summary>
        /// Forwards a PlayerCharacter to the native RemotePlayerSpawned, with the same one-argument
        /// layout as RegisterPlayerCharacter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72314, XrefRangeEnd = 72320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemotePlayerSpawned(ElraTor.PW2.PlayerCharacter playerCharacter)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr1;
            // Slot 0 carries the native pointer for playerCharacter.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)playerCharacter)
            };
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.GameplayStateBase.NativeMethodInfoPtr_RemotePlayerSpawned_Public_Void_PlayerCharacter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
        }

        /// <summary>
        /// Asks native code whether moving to nextState means the multiplayer session is
        /// disconnecting. Like IsWashManagerDisposedOnTransition, it unboxes a bool result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 72325, RefRangeEnd = 72327, XrefRangeStart = 72320, XrefRangeEnd = 72325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsMultiplayerSessionDisconnecting(ElraTor.PW2.PwsGameStateBase nextState)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr1;
            // Slot 0 carries the native pointer for nextState.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)nextState)
            };
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.GameplayStateBase.NativeMethodInfoPtr_IsMultiplayerSessionDisconnecting_Protected_Boolean_PwsGameStateBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            // The check must come first; unboxing after a failed call would read a result that
            // does not exist.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
            // Reads the boxed Boolean's value through the unboxed pointer, as in
            // IsWashManagerDisposedOnTransition.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Virtual method that returns a LevelTelemetryKey. It dispatches on the runtime class, so
        /// a native subclass can supply a different key than GetLevelKey does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72327, XrefRangeEnd = 72350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe ElraTor.PW2.LevelTelemetryKey GetTelemetryKey()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr1;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[0];
            // Looks up the implementation for the instance, then invokes it with no arguments.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ElraTor.PW2.GameplayStateBase.NativeMethodInfoPtr_GetTelemetryKey_Public_Virtual_New_LevelTelemetryKey_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
            // Zero gives null; otherwise the pool returns a LevelTelemetryKey wrapper for the
            // pointer.
            return intPtr3 == System.IntPtr.Zero ? (ElraTor.PW2.LevelTelemetryKey)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.LevelTelemetryKey>(intPtr3);
        }

        /// <summary>
        /// Converts two managed strings to native strings and passes them to the native
        /// ShowInteractionPrompt.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 72387, RefRangeEnd = 72389, XrefRangeStart = 72350, XrefRangeEnd = 72387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowInteractionPrompt(string term, string rotateTerm)
        {
            // This check runs first, so an invalid instance throws before any native strings are
            // created.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr1;
            // Slot order must match the native parameter order: term in slot 0, rotateTerm in slot
            // 1. Swapping the two lines would swap the values the native method sees.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[2]
            {
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(term),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(rotateTerm)
            };
            // Direct invoke with the two-slot buffer.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.GameplayStateBase.NativeMethodInfoPtr_ShowInteractionPrompt_Protected_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
        }

        /// <summary>
        /// Forwards a Unity Input System InputDevice to the native OnInputDeviceChanged, using the
        /// same packing as the other one-object methods.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 72443, RefRangeEnd = 72444, XrefRangeStart = 72389, XrefRangeEnd = 72443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnInputDeviceChanged(UnityEngine.InputSystem.InputDevice device)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr1;
            // Slot 0 carries the native pointer behind the InputDevice wrapper.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)device)
            };
            // Direct invoke; exceptions are rethrown on the next line.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.GameplayStateBase.NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_InputDevice_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
        }

        /// <summary>
        /// Runs the native ResetCompletionBanner with no arguments.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 72454, RefRangeEnd = 72457, XrefRangeStart = 72444, XrefRangeEnd = 72454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetCompletionBanner()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr1;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[0];
            // Direct invoke with the empty buffer.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.GameplayStateBase.NativeMethodInfoPtr_ResetCompletionBanner_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
        }

        /// <summary>
        /// Runs the native ShowCompletionBanner with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72457, XrefRangeEnd = 72467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowCompletionBanner()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr1;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[0];
            // Direct invoke; no result is read, only the exception pointer.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.GameplayStateBase.NativeMethodInfoPtr_ShowCompletionBanner_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
        }

        /// <summary>
        /// Runs the native HideTotalWashingProgress with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 72477, RefRangeEnd = 72478, XrefRangeStart = 72467, XrefRangeEnd = 72477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HideTotalWashingProgress()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr1;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[0];
            // Direct invoke; failures surface on the next line.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.GameplayStateBase.NativeMethodInfoPtr_HideTotalWashingProgress_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
        }

        /// <summary>
        /// Passes an InputDevice to the native UpdateContextButtonGlyphs, packed the same way as in
        /// OnInputDeviceChanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72489, XrefRangeEnd = 72499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateContextButtonGlyphs(UnityEngine.InputSystem.InputDevice device)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr1;
            // Slot 0 carries the native pointer for device.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)device)
            };
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.GameplayStateBase.NativeMethodInfoPtr_UpdateContextButtonGlyphs_Private_Void_InputDevice_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
        }

        /// <summary>
        /// Passes a Unity Sprite to the native UpdateJobCompletePromptGlyph; the sprite travels as
        /// its native object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72524, XrefRangeEnd = 72534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateJobCompletePromptGlyph(UnityEngine.Sprite glyph)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr1;
            // Slot 0 carries the native pointer behind glyph.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)glyph)
            };
            // Direct invoke with the one-slot buffer.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.GameplayStateBase.NativeMethodInfoPtr_UpdateJobCompletePromptGlyph_Protected_Void_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
        }

        /// <summary>
        /// Runs the native ResetToDoList with no arguments, in the same order as the other
        /// no-argument methods.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 72582, RefRangeEnd = 72585, XrefRangeStart = 72565, XrefRangeEnd = 72582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetToDoList()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr1;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[0];
            // Direct invoke of the stored method with the empty buffer.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.GameplayStateBase.NativeMethodInfoPtr_ResetToDoList_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            // Rethrows any native exception before the method returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
        }
    }
}
