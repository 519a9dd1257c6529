/*
 * Forwards loadout updates and event subscriptions from managed callers to the native IL2CPP
 * object behind this gameplay screen. Every method follows the same sequence. First it checks that
 * this wrapper has a native object. Next it writes the one argument's native pointer into a
 * one-slot stack buffer and calls il2cpp_runtime_invoke with a method-info pointer specific to
 * that method. Last, it turns any native exception into a thrown managed one. The add_ and remove_
 * pairs attach and detach handlers on native events for credit and muck coin values and
 * visibility, the muck coin cap, the radial menu cursor, radial visibility, category data and
 * selection. No fields are declared here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
    public partial class GameplayScreen : PwsGameScreenBase
    {
        /// <summary>
        /// Hands a NozzleData object to the native method of the same name on this screen. The slot
        /// carries the wrapper's underlying native pointer, so the native side works on that same
        /// object. The CallerCount and CachedScanResults attributes are metadata read by
        /// Il2CppInterop tooling and are not consulted by this method body.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 800552, RefRangeEnd = 800554, XrefRangeStart = 800552, XrefRangeEnd = 800552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public void UpdateNozzleLoadout(NozzleData nozzle)
        {
            // The result is discarded. This call only makes the method throw before any native
            // work if this wrapper has no native object. The invoke below fetches the pointer
            // again through the same checked call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument slots, and for a reference-type
            // parameter the slot holds the object pointer itself. One slot matches the single
            // parameter. Stack memory is enough because the slot is read only during this
            // synchronous call.
            var intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(nozzle);
            // Only this goes through the NotNull check. A null nozzle is written as a zero pointer
            // and reaches the native method as null, not as a managed error. The runtime fills
            // ptr2 when native code throws. The returned pointer is not read because the native
            // method returns void.
            var ptr = IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_UpdateNozzleLoadout_Public_Void_NozzleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            // A non-zero ptr2 is turned into a managed exception and thrown here. A zero ptr2 lets
            // the method return normally. Without this line a native failure would pass unnoticed
            // by the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Same call shape as UpdateNozzleLoadout, but it passes an ExtensionData object.
        /// CallerCount(0) is recorded metadata only and does not stop code from calling this
        /// method.
        /// </summary>
        [CallerCount(0)]
        unsafe public void UpdateExtensionLoadout(ExtensionData extension)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];

            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(extension);
            // The method-info pointer must be the one whose native signature takes ExtensionData.
            // The argument slot carries a raw pointer with no type attached, so nothing here
            // checks that the argument and method agree.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateExtensionLoadout_Public_Void_ExtensionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Passes a PowerWasherData object through the same one-argument invoke pattern as the two
        /// loadout methods above. Nothing is returned, so the caller only learns of failure through
        /// a thrown exception.
        /// </summary>
        [CallerCount(0)]
        unsafe public void UpdateWasherLoadout(PowerWasherData washer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];

            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(washer);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWasherLoadout_Public_Void_PowerWasherData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            // Must run straight after the invoke, because ptr2 describes only that call's outcome.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Subscribe half of the CreditsValueChanged event. SpecialName and the add_ prefix mark it
        /// as an event add accessor. The handler is an Il2CppSystem.Action because only a native
        /// delegate pointer can be handed to the native accessor. Attached handlers are called with
        /// a PrimaryCurrencyValue and a CultureInfo.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800554, XrefRangeEnd = 800559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_CreditsValueChanged(Il2CppSystem.Action<PrimaryCurrencyValue, Il2CppSystem.Globalization.CultureInfo> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The slot holds the delegate's native pointer, not the handler's arguments. Those are
            // supplied later, whenever the native event fires.
            var ptr = IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_add_CreditsValueChanged_Public_Virtual_Final_New_add_Void_Action_2_PrimaryCurrencyValue_CultureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Unsubscribe half of CreditsValueChanged. Delegate removal matches by delegate equality,
        /// so the plain way to detach a handler is to keep the Il2CppSystem.Action instance given
        /// to add_CreditsValueChanged and pass that same instance here.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800559, XrefRangeEnd = 800564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_CreditsValueChanged(Il2CppSystem.Action<PrimaryCurrencyValue, Il2CppSystem.Globalization.CultureInfo> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_remove_CreditsValueChanged_Public_Virtual_Final_New_rem_Void_Action_2_PrimaryCurrencyValue_CultureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Subscribes a handler taking one bool to CreditsVisibleChanged. Pair it with
        /// remove_CreditsVisibleChanged below, passing the same delegate instance.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800564, XrefRangeEnd = 800569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_CreditsVisibleChanged(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_add_CreditsVisibleChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Counterpart of add_CreditsVisibleChanged, with the same one-slot argument layout and
        /// exception check.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800569, XrefRangeEnd = 800574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_CreditsVisibleChanged(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_remove_CreditsVisibleChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Subscribes to MuckCoinsValueChanged, whose handlers receive a MuckCoinValue and a
        /// CultureInfo. The shape mirrors CreditsValueChanged with a different value type, so the
        /// compiler rejects a credits handler here.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800574, XrefRangeEnd = 800579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_MuckCoinsValueChanged(Il2CppSystem.Action<MuckCoinValue, Il2CppSystem.Globalization.CultureInfo> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_add_MuckCoinsValueChanged_Public_Virtual_Final_New_add_Void_Action_2_MuckCoinValue_CultureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Detaches a MuckCoinsValueChanged handler. The delegate must be the instance passed to
        /// the add accessor above for removal to match.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800579, XrefRangeEnd = 800584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_MuckCoinsValueChanged(Il2CppSystem.Action<MuckCoinValue, Il2CppSystem.Globalization.CultureInfo> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_remove_MuckCoinsValueChanged_Public_Virtual_Final_New_rem_Void_Action_2_MuckCoinValue_CultureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Subscribes a handler taking one bool to MuckCoinsVisibilityChanged. This event is
        /// separate from CreditsVisibleChanged, so each currency's visibility is subscribed on its
        /// own.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800584, XrefRangeEnd = 800589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_MuckCoinsVisibilityChanged(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_add_MuckCoinsVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Detaches a MuckCoinsVisibilityChanged handler through the matching native remove
        /// accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800589, XrefRangeEnd = 800594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_MuckCoinsVisibilityChanged(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_remove_MuckCoinsVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Subscribes to MuckCoinsReachedMaxValue, whose handlers receive one bool. Which value of
        /// that bool signals the cap is decided where the native event is raised, not here.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800594, XrefRangeEnd = 800599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_MuckCoinsReachedMaxValue(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_add_MuckCoinsReachedMaxValue_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Detaches a MuckCoinsReachedMaxValue handler using the same instance-matching rule as the
        /// other remove accessors.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800599, XrefRangeEnd = 800604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_MuckCoinsReachedMaxValue(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_remove_MuckCoinsReachedMaxValue_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Subscribes to CursorPositionChanged, whose handlers get a UnityEngine.Vector2 and a
        /// RadialMenuInputMode. These values travel through the native delegate when the event
        /// fires. Only the delegate pointer uses the single argument slot here.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800604, XrefRangeEnd = 800609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_CursorPositionChanged(Il2CppSystem.Action<UnityEngine.Vector2, ElraTor.PW2.UI.RadialMenuInputMode> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_add_CursorPositionChanged_Public_Virtual_Final_New_add_Void_Action_2_Vector2_RadialMenuInputMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Detaches a CursorPositionChanged handler. The Action's two generic arguments must match
        /// those used at subscription for the types to line up.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800609, XrefRangeEnd = 800614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_CursorPositionChanged(Il2CppSystem.Action<UnityEngine.Vector2, ElraTor.PW2.UI.RadialMenuInputMode> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_remove_CursorPositionChanged_Public_Virtual_Final_New_rem_Void_Action_2_Vector2_RadialMenuInputMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Subscribes a handler taking one bool to RadialVisibilityChanged.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800614, XrefRangeEnd = 800619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_RadialVisibilityChanged(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_add_RadialVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Detaches a RadialVisibilityChanged handler added by the accessor above.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800619, XrefRangeEnd = 800624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_RadialVisibilityChanged(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_remove_RadialVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Subscribes to RadialMenuCategoryDataChanged, whose handlers receive a RadialMenuData
        /// object from the widgets namespace.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800624, XrefRangeEnd = 800629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_RadialMenuCategoryDataChanged(Il2CppSystem.Action<ElraTor.PW2.UI.Widgets.RadialMenuData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_add_RadialMenuCategoryDataChanged_Public_Virtual_Final_New_add_Void_Action_1_RadialMenuData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Detaches a RadialMenuCategoryDataChanged handler. It must be the same instance passed to
        /// the add accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800629, XrefRangeEnd = 800634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_RadialMenuCategoryDataChanged(Il2CppSystem.Action<ElraTor.PW2.UI.Widgets.RadialMenuData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_remove_RadialMenuCategoryDataChanged_Public_Virtual_Final_New_rem_Void_Action_1_RadialMenuData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Subscribes a parameterless Il2CppSystem.Action to RadialMenuSelected. This non-generic
        /// Action is a different type from the generic handlers above, so it cannot be shared with
        /// them.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800634, XrefRangeEnd = 800637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_RadialMenuSelected(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_add_RadialMenuSelected_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Detaches a RadialMenuSelected handler. It runs the same null check, one-slot invoke and
        /// exception check as every other method here.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800637, XrefRangeEnd = 800640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_RadialMenuSelected(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(GameplayScreen.NativeMethodInfoPtr_remove_RadialMenuSelected_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            // As in every method here, the exception check is the last step, and no value is
            // returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
    }
}
