/*
 * Wraps the native PlayerPartyWidget screen widget. Static getters expose two player limits,
 * instance properties expose the party member list and the localized text component, and each
 * method forwards to the native implementation. The static constructor resolves the class, runs
 * its native class initializer, and then looks up every field and method handle, so every accessor
 * and call depends on it. SubscribeScreenEvents and UnsubscribeScreenEvents dispatch through the
 * object's own class, while the visual update and handler methods invoke their handles directly.
 * Visual update events are passed by the address of a local copy, and party member info is passed
 * as unboxed value data.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using ElraTor.PW2.UI;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.Localization;
using UnityEngine.Localization.Components;
using UnityEngine.Localization.Settings;

namespace ElraTor.PW2.UI
{
    public class PlayerPartyWidget : PwsScreenWidget<IPlayerPartyWidgetView, IPlayerPartyWidgetController>
    {
        /// <summary>
        /// These hold native handles, not values: fields are found by name and methods by metadata
        /// token, all in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MAX_ONLINE_PLAYERS;
        private static readonly IntPtr NativeFieldInfoPtr_MAX_COUCH_PLAY_PLAYERS;
        private static readonly IntPtr NativeFieldInfoPtr_m_partyMembers;
        private static readonly IntPtr NativeFieldInfoPtr_m_localizedText;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents;
        private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals;
        private static readonly IntPtr NativeMethodInfoPtr_HandleCouchPlaySession;
        private static readonly IntPtr NativeMethodInfoPtr_HandleSinglePlayer;
        private static readonly IntPtr NativeMethodInfoPtr_HandleMultiplayerSession;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerCount;
        private static readonly IntPtr NativeMethodInfoPtr_HandlePartyMemberClicked;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        static PlayerPartyWidget()
        {
            Il2CppClassPointerStore<PlayerPartyWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "PlayerPartyWidget");
            IntPtr classPtr = Il2CppClassPointerStore<PlayerPartyWidget>.NativeClassPtr;
            // Running the native class initializer first means static fields such as
            // MAX_ONLINE_PLAYERS hold their initialized values before the getters read them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field lookups go by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_MAX_ONLINE_PLAYERS = IL2CPP.GetIl2CppField(classPtr, "MAX_ONLINE_PLAYERS");
            NativeFieldInfoPtr_MAX_COUCH_PLAY_PLAYERS = IL2CPP.GetIl2CppField(classPtr, "MAX_COUCH_PLAY_PLAYERS");
            NativeFieldInfoPtr_m_partyMembers = IL2CPP.GetIl2CppField(classPtr, "m_partyMembers");
            NativeFieldInfoPtr_m_localizedText = IL2CPP.GetIl2CppField(classPtr, "m_localizedText");
            NativeMethodInfoPtr_SubscribeScreenEvents = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665083);
            NativeMethodInfoPtr_UnsubscribeScreenEvents = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665084);
            NativeMethodInfoPtr_UpdateVisuals = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665085);
            NativeMethodInfoPtr_HandleCouchPlaySession = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665086);
            NativeMethodInfoPtr_HandleSinglePlayer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665087);
            NativeMethodInfoPtr_HandleMultiplayerSession = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665088);
            NativeMethodInfoPtr_UpdatePlayerCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665089);
            NativeMethodInfoPtr_HandlePartyMemberClicked = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665090);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665091);
        }

        /// <summary>
        /// Copies the native static value into the local through its address; nothing is cached, so
        /// each read goes back to native memory.
        /// </summary>
        public static unsafe int MAX_ONLINE_PLAYERS
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_ONLINE_PLAYERS, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as MAX_ONLINE_PLAYERS, through its own field handle.
        /// </summary>
        public static unsafe int MAX_COUCH_PLAY_PLAYERS
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_COUCH_PLAY_PLAYERS, &value);
                return value;
            }
        }

        /// <summary>
        /// The getter reads the raw pointer stored at the field's offset inside the native object.
        /// A zero pointer gives null; otherwise Il2CppObjectPool returns a managed wrapper for that
        /// native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlayerPartyMemberDisplay> m_partyMembers
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_partyMembers));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerPartyMemberDisplay>>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_partyMembers));
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native garbage collector records the new reference; a null value stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset read and write-barrier store as m_partyMembers, here for the
        /// LocalizeStringEvent component.
        /// </summary>
        public unsafe LocalizeStringEvent m_localizedText
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizedText));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizedText));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Passes the view as a single pointer argument. The method is resolved on the object's
        /// class first, so a version defined there runs instead of the one the handle names.
        /// </summary>
        public override unsafe void SubscribeScreenEvents(IPlayerPartyWidgetView screenView)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(screenView);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_SubscribeScreenEvents);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors SubscribeScreenEvents with its own handle, using the same argument layout and
        /// virtual lookup.
        /// </summary>
        public override unsafe void UnsubscribeScreenEvents(IPlayerPartyWidgetView screenView)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(screenView);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_UnsubscribeScreenEvents);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Taking the address of eventData requires it to be an unmanaged value type. args[0]
        /// points at this method's local copy, so the native code reads the value from there, and
        /// any change it makes is not seen by the caller.
        /// </summary>
        public unsafe void UpdateVisuals(PlayerPartyWidgetVisualUpdateEvent eventData)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&eventData);
            // Unlike the subscribe methods, this invokes the stored handle directly with no
            // virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisuals, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same by-value passing as UpdateVisuals. This method and the next two differ
        /// only in the handle they invoke.
        /// </summary>
        public unsafe void HandleCouchPlaySession(PlayerPartyWidgetVisualUpdateEvent eventData)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleCouchPlaySession, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void HandleSinglePlayer(PlayerPartyWidgetVisualUpdateEvent eventData)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSinglePlayer, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void HandleMultiplayerSession(PlayerPartyWidgetVisualUpdateEvent eventData)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMultiplayerSession, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void HandlePartyMemberClicked(PlayerPartyMemberInfo playerInfo)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // playerInfo wraps a boxed native value, and unboxing yields a pointer to its data,
            // which is the form a value-type argument takes. A null playerInfo throws in the
            // NotNull conversion before any native call.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(playerInfo));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePartyMemberClicked, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and then runs
        /// the native constructor on it. If that constructor throws, the exception surfaces after
        /// the wrapper already exists.
        /// </summary>
        public unsafe PlayerPartyWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPartyWidget>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor relies on this after allocating.
        /// </summary>
        public PlayerPartyWidget(IntPtr pointer) : base(pointer) { }
    }
}
