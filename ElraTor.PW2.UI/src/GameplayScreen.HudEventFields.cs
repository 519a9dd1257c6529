#pragma warning disable CS0108
using System;
using ElraTor.PW2.UI.Widgets;
using ElraTor.PW2.UI.Widgets.HUD;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

namespace ElraTor.PW2
{
    public partial class GameplayScreen : PwsGameScreenBase
    {
        /// <summary>
        /// The getter finds the field by adding two values, each cast to long so the sum is done in
        /// 64 bits. With the object at 0x2000 and a field offset of 0x40, the slot is at 0x2040,
        /// and the pointer-sized value read there is the stored delegate. The setter works out the
        /// same slot address but passes the owning object as well, because the write barrier needs
        /// both the object and the field address.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppCollections.IReadOnlyList<RemainingTask>> IncompleteWashTasksUpdated { get { IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncompleteWashTasksUpdated)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCollections.IReadOnlyList<RemainingTask>>>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncompleteWashTasksUpdated)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// The setter converts value with Il2CppObjectBaseToPtr, not the NotNull form used for
        /// this. Assigning null therefore writes zero into the slot, and the getter's zero check
        /// turns it back into null, so clearing a callback works both ways.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> RemainingTasksVisibilityChanged { get { IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingTasksVisibilityChanged)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingTasksVisibilityChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Il2CppObjectPool.Get builds the managed object as the type given in its type argument.
        /// That argument has to match the type the native field really holds, here
        /// VisibilityChange, or the wrapper will have the wrong shape for the object behind the
        /// pointer.
        /// </summary>
        public unsafe VisibilityChange CompletionPromptWidgetVisibilityChanged { get { IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletionPromptWidgetVisibilityChanged)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisibilityChange>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletionPromptWidgetVisibilityChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// A plain store of the pointer would bypass the collector. Going through
        /// il2cpp_gc_wbarrier_set_field is what lets the IL2CPP collector record the new reference
        /// held by this object.
        /// </summary>
        public unsafe VisibilityChange CompletionBannerVisibilityChanged { get { IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletionBannerVisibilityChanged)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisibilityChange>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletionBannerVisibilityChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Assigning replaces the stored delegate outright; nothing is combined. To add a handler
        /// while keeping the ones already there, read the current value, combine the two, and write
        /// the result back.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> CompletionBannerTextChanged { get { IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletionBannerTextChanged)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletionBannerTextChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// The offset is fetched again with il2cpp_field_get_offset on every get and set rather
        /// than being stored in this property. Calling it often costs a native call each time.
        /// </summary>
        public unsafe Il2CppSystem.Action<Sprite> CompletionPromptGlyphUpdated { get { IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletionPromptGlyphUpdated)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Sprite>>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletionPromptGlyphUpdated)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// The parameter type uses the Il2CppCollections alias, so handlers get an Il2CppSystem
        /// IReadOnlyList of InteractionPromptData, not a System.Collections.Generic one. A managed
        /// list can't be passed in its place without converting it.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppCollections.IReadOnlyList<InteractionPromptData>> InteractionPromptChanged { get { IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractionPromptChanged)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCollections.IReadOnlyList<InteractionPromptData>>>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractionPromptChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// The getter returns null whenever the slot holds zero, for example before any callback
        /// has been stored. Callers must check for null before invoking the result.
        /// </summary>
        public unsafe Il2CppSystem.Action<CharacterStance> PlayerStanceChanged { get { IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerStanceChanged)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<CharacterStance>>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerStanceChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Seven properties in this class share the Il2CppSystem.Action&lt;bool&gt; type. Only the
        /// NativeFieldInfoPtr_ handle tells them apart, so a mismatched handle name would quietly
        /// read or overwrite another field of the same type.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> StanceIndicatorVisibilityChanged { get { IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StanceIndicatorVisibilityChanged)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StanceIndicatorVisibilityChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// The single float argument is passed straight to whatever handler is stored here. This
        /// accessor neither checks nor clamps it.
        /// </summary>
        public unsafe Il2CppSystem.Action<float> SoapFillAmountChanged { get { IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoapFillAmountChanged)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoapFillAmountChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Like the other visibility callbacks, this one holds an Il2CppSystem.Action&lt;bool&gt;
        /// in a separate slot, so replacing it leaves SoapFillAmountChanged unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> SoapFillVisibilityChanged { get { IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoapFillVisibilityChanged)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoapFillVisibilityChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Takes a NozzleData argument. Its getter and setter go through the same offset lookup and
        /// write barrier as every other property here; only the handle and the type argument
        /// differ.
        /// </summary>
        public unsafe Il2CppSystem.Action<NozzleData> NozzleLoadoutChanged { get { IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NozzleLoadoutChanged)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<NozzleData>>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NozzleLoadoutChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Holds an Il2CppSystem.Action&lt;ExtensionData&gt;. A null assigned here writes zero into
        /// the slot, just as for the other fields.
        /// </summary>
        public unsafe Il2CppSystem.Action<ExtensionData> ExtensionLoadoutChanged { get { IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionLoadoutChanged)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<ExtensionData>>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionLoadoutChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Takes a PowerWasherData argument. Because the field is read fresh on each access, a
        /// delegate stored by native code shows up the next time the getter runs.
        /// </summary>
        public unsafe Il2CppSystem.Action<PowerWasherData> WasherLoadoutChanged { get { IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasherLoadoutChanged)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<PowerWasherData>>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasherLoadoutChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Visibility callback for the loadout, kept in its own slot separate from the three
        /// loadout callbacks above it.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> LoadoutVisibilityChanged { get { IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadoutVisibilityChanged)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadoutVisibilityChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// A two-argument action: handlers get a PrimaryCurrencyValue together with an
        /// Il2CppSystem.Globalization.CultureInfo. That is the Il2CppSystem type, not
        /// System.Globalization.CultureInfo, so code invoking this delegate must supply the
        /// Il2CppSystem one.
        /// </summary>
        public unsafe Il2CppSystem.Action<PrimaryCurrencyValue, Il2CppSystem.Globalization.CultureInfo> CreditsValueChanged { get { IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreditsValueChanged)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<PrimaryCurrencyValue, Il2CppSystem.Globalization.CultureInfo>>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreditsValueChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Holds an Il2CppSystem.Action&lt;bool&gt; for the credits display. Its name ends in
        /// VisibleChanged, unlike the VisibilityChanged names elsewhere, so code that looks members
        /// up by a naming pattern has to allow for both.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> CreditsVisibleChanged { get { IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreditsVisibleChanged)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreditsVisibleChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Mirrors CreditsValueChanged in shape, passing a MuckCoinValue and an Il2CppSystem
        /// CultureInfo. The type argument given to Il2CppObjectPool.Get must stay in step with the
        /// property type for the wrapper to match.
        /// </summary>
        public unsafe Il2CppSystem.Action<MuckCoinValue, Il2CppSystem.Globalization.CultureInfo> MuckCoinsValueChanged { get { IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuckCoinsValueChanged)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<MuckCoinValue, Il2CppSystem.Globalization.CultureInfo>>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuckCoinsValueChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Visibility callback paired with MuckCoinsValueChanged. The two share no state, so each
        /// has to be assigned on its own.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> MuckCoinsVisibilityChanged { get { IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuckCoinsVisibilityChanged)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuckCoinsVisibilityChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// The last of the seven bool-typed callbacks. Reads and writes follow the same pattern as
        /// the rest: offset lookup, null for a zero pointer, and a write-barrier store on
        /// assignment.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> MuckCoinsReachedMaxValue { get { IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuckCoinsReachedMaxValue)); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuckCoinsReachedMaxValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
