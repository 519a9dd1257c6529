/*
 * Exposes a menu screen object that lives in the IL2CPP runtime to managed code: a localized
 * screen title, a destroy hook, and add/remove accessors for events about context buttons, room
 * codes, leaving a session and the leave button's visuals. Every member follows the same path. It
 * first reads this object's native pointer, then packs any argument into a one-slot pointer array
 * and calls il2cpp_runtime_invoke with a stored method-info pointer. Finally it turns any native
 * exception into a managed one. No managed fields hold state here, since the title and event
 * subscriptions all live on the native object. OnDestroy is the only member that resolves the
 * method on the object's runtime class before invoking.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Localization;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
using UnityEngine;

namespace ElraTor.PW2
{
    public partial class CommonMenuScreenBase : PwsGameScreenBase
    {
        /// <summary>
        /// Localized title of the screen, read and written through the native get and set
        /// accessors, so every read reflects the native object's current value rather than a
        /// managed copy.
        /// </summary>
        public unsafe LocalizedString ScreenTitle
        {
            // CallerCount and CachedScanResults are metadata attributes; nothing in the getter's
            // body reads them, so changing the logic below does not require touching their values.
            [CallerCount(1), CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded. Reading this object's native pointer with the
                // NotNull variant up front makes an unusable object fail before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stays zero unless the invoked native method throws, in which case the runtime
                // writes the native exception object's pointer here.
                var il2CppException = default(IntPtr);
                // A getter takes no arguments, so the argument array is null; the result is the
                // native LocalizedString object's pointer, or zero when the native side holds no
                // title.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenTitle_Public_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
                // Must run before ptr is used, because a nonzero exception pointer is rethrown
                // here as a managed exception and any returned pointer would not be meaningful.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Zero maps to null instead of a wrapper around a null pointer; any other pointer
                // is handed to the object pool, which returns a managed LocalizedString bound to
                // that native object.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(ptr);
            }
            // Passes the new title as the single argument of the native set accessor; the returned
            // pointer is ignored because the setter returns nothing.
            [CallerCount(14), CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of argument pointers, and for a
                // reference-type argument the slot holds the object pointer itself, so one stack
                // slot suffices and it only needs to live for this call. A null value becomes a
                // zero pointer and reaches the native setter as a null reference.
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var il2CppException = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScreenTitle_Public_set_Void_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
                // Any exception thrown by the native setter surfaces here as a managed exception,
                // after the native side may already have run part of the setter.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }
        /// <summary>
        /// Runs the native destroy logic for this screen with no arguments and no result.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 799340, RefRangeEnd = 799345, XrefRangeStart = 799338, XrefRangeEnd = 799340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            // il2cpp_object_get_virtual_method looks up the implementation on the native object's
            // actual runtime class, so an override in a more derived native class is the one that
            // runs; passing the base method info straight to il2cpp_runtime_invoke would skip that
            // lookup.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            // A native exception from the destroy logic is rethrown here rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Subscribes a handler to the native event reporting the primary context button's visual
        /// data, clickable data and an int. The handler must already be an Il2CppSystem.Action with
        /// those three type arguments.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799345, XrefRangeEnd = 799350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void add_PrimaryContextButtonUpdated(Il2CppSystem.Action<UI.ContextButtonVisualData, UI.ContextButtonClickableData, int> value) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2CppException = default(IntPtr);
            // Although this accessor is virtual in C#, the native call uses the stored method info
            // directly with no lookup on the runtime class, unlike OnDestroy.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PrimaryContextButtonUpdated_Public_Virtual_Final_New_add_Void_Action_3_ContextButtonVisualData_ContextButtonClickableData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Unsubscribes from the primary context button update event. Pass the same
        /// Il2CppSystem.Action instance that was added, so the native removal is compared against
        /// the same delegate object.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799350, XrefRangeEnd = 799355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void remove_PrimaryContextButtonUpdated(Il2CppSystem.Action<UI.ContextButtonVisualData, UI.ContextButtonClickableData, int> value) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2CppException = default(IntPtr);
            // A null value is passed as a zero pointer, so the native remove accessor receives a
            // null delegate.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PrimaryContextButtonUpdated_Public_Virtual_Final_New_rem_Void_Action_3_ContextButtonVisualData_ContextButtonClickableData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Subscribes to the secondary context button update event, whose handler receives visual
        /// data and an int but, unlike the primary event, no clickable data.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799355, XrefRangeEnd = 799360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void add_SecondaryContextButtonUpdated(Il2CppSystem.Action<UI.ContextButtonVisualData, int> value) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2CppException = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SecondaryContextButtonUpdated_Public_Virtual_Final_New_add_Void_Action_2_ContextButtonVisualData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Unsubscribes from the secondary context button update event; it expects the two-argument
        /// Action type used by the matching add accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799360, XrefRangeEnd = 799365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void remove_SecondaryContextButtonUpdated(Il2CppSystem.Action<UI.ContextButtonVisualData, int> value) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2CppException = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SecondaryContextButtonUpdated_Public_Virtual_Final_New_rem_Void_Action_2_ContextButtonVisualData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Subscribes to the event raised when the primary context button is hidden; the handler
        /// receives an Il2CppSystem.Guid rather than the button's data.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799365, XrefRangeEnd = 799370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void add_PrimaryContextButtonHidden(Il2CppSystem.Action<Il2CppSystem.Guid> value) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2CppException = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PrimaryContextButtonHidden_Public_Virtual_Final_New_add_Void_Action_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Unsubscribes from the primary hidden event, which shares its Guid handler type with the
        /// secondary hidden event. A handler removed here is not removed from the secondary one.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799370, XrefRangeEnd = 799375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void remove_PrimaryContextButtonHidden(Il2CppSystem.Action<Il2CppSystem.Guid> value) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2CppException = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PrimaryContextButtonHidden_Public_Virtual_Final_New_rem_Void_Action_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Subscribes to the secondary context button hidden event; it has the same Guid handler
        /// type as the primary one but goes to a separate native accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799375, XrefRangeEnd = 799380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void add_SecondaryContextButtonHidden(Il2CppSystem.Action<Il2CppSystem.Guid> value) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2CppException = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SecondaryContextButtonHidden_Public_Virtual_Final_New_add_Void_Action_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Unsubscribes from the secondary hidden event; use the instance that was added with
        /// add_SecondaryContextButtonHidden.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799380, XrefRangeEnd = 799385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void remove_SecondaryContextButtonHidden(Il2CppSystem.Action<Il2CppSystem.Guid> value) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2CppException = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SecondaryContextButtonHidden_Public_Virtual_Final_New_rem_Void_Action_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Subscribes a parameterless Il2CppSystem.Action to the event raised when the context
        /// buttons are cleared.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799385, XrefRangeEnd = 799388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void add_ContextButtonsCleared(Il2CppSystem.Action value) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2CppException = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ContextButtonsCleared_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Unsubscribes from the cleared event; the native remove accessor gets the same
        /// single-slot argument layout as the add accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799388, XrefRangeEnd = 799391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void remove_ContextButtonsCleared(Il2CppSystem.Action value) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2CppException = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ContextButtonsCleared_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Subscribes to the room code update request event, whose handler receives the code as a
        /// managed string in the Action signature.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799391, XrefRangeEnd = 799396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void add_RoomCodeUpdateRequested(Il2CppSystem.Action<string> value) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2CppException = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_RoomCodeUpdateRequested_Public_Virtual_Final_New_add_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Unsubscribes from the room code update request event; any native exception is rethrown
        /// after the call as in the other accessors.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799396, XrefRangeEnd = 799401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void remove_RoomCodeUpdateRequested(Il2CppSystem.Action<string> value) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2CppException = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_RoomCodeUpdateRequested_Public_Virtual_Final_New_rem_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Subscribes to the event that asks the room code widget to update its visuals, passing a
        /// RoomCodeWidgetVisualUpdateEvent to the handler.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799401, XrefRangeEnd = 799406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void add_RoomCodeWidgetVisualUpdateRequested(Il2CppSystem.Action<UI.RoomCodeWidgetVisualUpdateEvent> value) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2CppException = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_RoomCodeWidgetVisualUpdateRequested_Public_Virtual_Final_New_add_Void_Action_1_RoomCodeWidgetVisualUpdateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Unsubscribes from the room code widget visual update event; the handler type must match
        /// the add accessor's exactly.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799406, XrefRangeEnd = 799411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void remove_RoomCodeWidgetVisualUpdateRequested(Il2CppSystem.Action<UI.RoomCodeWidgetVisualUpdateEvent> value) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2CppException = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_RoomCodeWidgetVisualUpdateRequested_Public_Virtual_Final_New_rem_Void_Action_1_RoomCodeWidgetVisualUpdateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Subscribes to the leave-session request event. Unlike most event accessors here, it is
        /// not virtual in C#, so subclasses cannot override it.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799411, XrefRangeEnd = 799414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_LeaveSessionRequested(Il2CppSystem.Action value) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2CppException = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LeaveSessionRequested_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Unsubscribes from the leave-session request event, also non-virtual; pass the instance
        /// that was added.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799414, XrefRangeEnd = 799417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_LeaveSessionRequested(Il2CppSystem.Action value) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2CppException = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LeaveSessionRequested_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Subscribes to the event that updates the leave button's visuals; the handler receives
        /// the PartyPrivacyMode value.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799417, XrefRangeEnd = 799422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void add_LeaveButtonVisualsUpdated(Il2CppSystem.Action<UI.Widgets.PartyPrivacyMode> value) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2CppException = default(IntPtr);
            // The one-slot argument array carries the delegate's native pointer, and an exception
            // from the native add accessor is rethrown on the next line.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LeaveButtonVisualsUpdated_Public_Virtual_Final_New_add_Void_Action_1_PartyPrivacyMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
    }
}
