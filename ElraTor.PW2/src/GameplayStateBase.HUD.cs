/*
 * Lets managed code call a native game-state object's HUD, messaging, input, player-tracking and
 * telemetry methods, and read or write its fields, through the IL2CPP runtime API. Every method
 * turns its receiver and any argument into native pointers, puts the argument in a one-slot stack
 * array, calls the native method through its method handle, and then rethrows any native exception
 * as a managed one. Field members work on native memory directly: the instance field adds a
 * runtime-reported offset to the object address, and the static fields go through the runtime's
 * static get and set calls. The method and field handles used throughout must hold valid runtime
 * handles before any member here is used.
 */
using System;
using ElraTor.PW2.MessagingSystem;
using ElraTor.PW2.UI.Widgets.HUD;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
    public partial class GameplayStateBase : ScreenStateBase<GameplayScreen>
    {
        /// <summary>
        /// Takes no arguments, so null goes where the argument array would otherwise be.
        /// </summary>
        public unsafe void ClearMessages()
        {
            // The result is thrown away because this call only makes a null receiver fail before
            // the native invoke starts; every method below opens the same way.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes the method handle, the native receiver and the argument
            // array, and reports a native exception through the out pointer instead of throwing
            // it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMessages_Protected_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // A non-zero exception pointer is rethrown as a managed exception and a zero pointer
            // returns normally, so callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void ShowNoWashableObjectInSight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ShowNoWashableObjectInSight_Protected_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The only method here whose argument is a value type, which changes how the argument slot
        /// is filled.
        /// </summary>
        public unsafe void ShowItemWashedCompletely(ItemCompletionData itemCompletionData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a value-type parameter the runtime expects a pointer to the raw fields, so the
            // boxed wrapper is unboxed first. Because this uses the NotNull conversion, a null
            // wrapper fails here and never reaches native code.
            var intPtr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemCompletionData)) };
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ShowItemWashedCompletely_Protected_Void_ItemCompletionData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void ShowMessage(MessageSequenceData message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(message);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ShowMessage_Protected_Void_MessageSequenceData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The only method with a result: the invoke's return value is a native string pointer.
        /// </summary>
        public unsafe string GetJobStringTableName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetJobStringTableName_Public_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The string is converted only after the exception check, so a failing native call
            // never gets this far.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Same one-slot reference packing as ShowMessage, with a GameJob as the only argument.
        /// </summary>
        public unsafe void ShowJobUnlocked(GameJob job)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(job);
            IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_ShowJobUnlocked_Protected_Void_GameJob_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The parameter named job holds a ShopContent and is packed like the other reference
        /// arguments.
        /// </summary>
        public unsafe void ShowShopItemUnlocked(ShopContent job)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(job);
            IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_ShowShopItemUnlocked_Protected_Void_ShopContent_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A parameterless native call, marshalled the same way as ClearMessages.
        /// </summary>
        public unsafe void SetReticleTargetPoint()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetReticleTargetPoint_Protected_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Every call is a full runtime invoke followed by an exception check, so calling it often
        /// carries that cost each time.
        /// </summary>
        public unsafe void UpdateInput()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInput_Protected_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void UpdatePlayerName(string playerName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp builds a new native string from the managed one, and the slot
            // holds that string's pointer, which is what a string parameter takes.
            var intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(playerName) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayerName_Protected_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The method handle is for a private native method, but this wrapper exposes it as public.
        /// </summary>
        public unsafe void UpdatePlayerPosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayerPosition_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the configuration's object pointer; a null configuration becomes a zero pointer.
        /// </summary>
        public unsafe void ShowHUDLoadout(WasherConfiguration configuration)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(configuration);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ShowHUDLoadout_Protected_Void_WasherConfiguration_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no configuration, unlike ShowHUDLoadout, and is invoked as a parameterless call.
        /// </summary>
        public unsafe void HideHUDLoadout()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideHUDLoadout_Protected_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless, with the same receiver check and exception handling as the calls above.
        /// </summary>
        public unsafe void ResetItemCleanedMessages()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ResetItemCleanedMessages_Protected_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void SendTaskCompleteTelemetery(string taskName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is built from the task name on every call, as in
            // UpdatePlayerName.
            var intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(taskName) };
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_SendTaskCompleteTelemetery_Protected_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void ShowPlayerConnected(PlayerInfo playerInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array initializer fills the single slot directly and does the same as the
            // two-step assignment in ShowMessage.
            var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(playerInfo) };
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ShowPlayerConnected_Protected_Void_PlayerInfo_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Its handle names a public native method, while ShowHUDLoadout takes the same parameter
        /// type but targets a protected one; the marshalling is identical.
        /// </summary>
        public unsafe void ShowConfiguration(WasherConfiguration configuration)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(configuration);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ShowConfiguration_Public_Void_WasherConfiguration_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void SplitScreenPlayerRemoved(PlayerCharacter playerCharacter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Removal and addition take the same PlayerCharacter pointer and differ only in the
            // method handle they invoke.
            var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(playerCharacter) };
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_SplitScreenPlayerRemoved_Public_Void_PlayerCharacter_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void SplitScreenPlayerAdded(PlayerCharacter playerCharacter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(playerCharacter) };
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_SplitScreenPlayerAdded_Public_Void_PlayerCharacter_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual on the managed side, so a subclass can override it; this body itself always
        /// invokes the one fixed native handle for the interface member.
        /// </summary>
        public virtual unsafe void ElraTor_PW2_IRemotePlayerSpawnScope_RemotePlayerSpawned(
            PlayerCharacter playerCharacter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(playerCharacter) };
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ElraTor_PW2_IRemotePlayerSpawnScope_RemotePlayerSpawned_Private_Virtual_Final_New_Void_PlayerCharacter_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same as the spawn callback, using the despawn handle.
        /// </summary>
        public virtual unsafe void ElraTor_PW2_IRemotePlayerSpawnScope_RemotePlayerDespawned(
            PlayerCharacter playerCharacter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(playerCharacter) };
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ElraTor_PW2_IRemotePlayerSpawnScope_RemotePlayerDespawned_Private_Virtual_Final_New_Void_PlayerCharacter_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Its handle names a private native method, and it packs the PlayerCharacter pointer the
        /// same way as the spawn callbacks.
        /// </summary>
        public unsafe void OnPlayerCharacterDespawned(PlayerCharacter playerCharacter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(playerCharacter) };
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_OnPlayerCharacterDespawned_Private_Void_PlayerCharacter_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without creating one; every member
        /// above and below works on this pointer.
        /// </summary>
        public GameplayStateBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field in place in native memory, so native code sees a change at
        /// once and no managed copy exists.
        /// </summary>
        public unsafe bool m_swappedCouchControls
        {
            // The field offset is asked of the runtime on each access and added to the object
            // address; if the offset were 0x20, the bool would be read at object address plus
            // 0x20.
            get => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swappedCouchControls));
            set => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swappedCouchControls)) =
                value;
        }

        /// <summary>
        /// Read-only on the managed side, since no setter is declared.
        /// </summary>
        public static unsafe float TOAST_MESSAGE_COUNT_DELAY
        {
            get
            {
                float result;
                // The runtime copies the static value into the local float through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOAST_MESSAGE_COUNT_DELAY,
                    &result);
                return result;
            }
        }

        /// <summary>
        /// Both accessors cross into native strings, so every get allocates a new managed string.
        /// </summary>
        public static unsafe string VISUAL_SCRIPT_LOCAL_PLAYER_TRANSFORM_VAR
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr_VISUAL_SCRIPT_LOCAL_PLAYER_TRANSFORM_VAR, &value);
                // A zero native pointer here gives a null managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // The managed value is first turned into a newly allocated native string and then
            // handed to the static-field setter.
            set => IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_VISUAL_SCRIPT_LOCAL_PLAYER_TRANSFORM_VAR,
                IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Same pattern as VISUAL_SCRIPT_LOCAL_PLAYER_TRANSFORM_VAR, applied to its own static
        /// field handle.
        /// </summary>
        public static unsafe string VISUAL_SCRIPT_LOCAL_PLAYER_CAMERA_VAR
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr_VISUAL_SCRIPT_LOCAL_PLAYER_CAMERA_VAR, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_VISUAL_SCRIPT_LOCAL_PLAYER_CAMERA_VAR,
                IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }
}
