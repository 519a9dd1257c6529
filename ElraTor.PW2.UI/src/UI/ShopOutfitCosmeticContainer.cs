/*
 * Wraps a native shop component that exposes four setup routines, for boots, masks, outfits and
 * gloves, plus three object references held on the instance. Each setup routine takes a cosmetic
 * data object, a highlight callback and a purchase callback. It packs them into a three-slot
 * native argument array and invokes its own native method on the wrapped object. The four routines
 * share one signature and differ only in the method handle they pass, so calling SetupMasks with
 * boots data still runs the mask routine. Handles come from the static constructor, which stores
 * the class pointer before resolving any field or method. Property accessors read and write
 * pointers at runtime field offsets.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI
{
    /// <summary>
    /// Unsafe because of the stackalloc argument arrays and the raw reads of native fields.
    /// </summary>
    public unsafe class ShopOutfitCosmeticContainer : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are taken once in the static constructor; the offset each one stands for
        /// is queried again on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_contentContainerPrefab;
        private static readonly IntPtr NativeFieldInfoPtr_m_containerParent;
        private static readonly IntPtr NativeFieldInfoPtr_m_containerLabel;
        /// <summary>
        /// The four setup handles below share an identical parameter list, so the handle is the
        /// only thing that tells the routines apart when invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetupBoots_Public_Void_OutfitCosmeticData_ItemHighlightedAction_Action_1_ShopContent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupMasks_Public_Void_OutfitCosmeticData_ItemHighlightedAction_Action_1_ShopContent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupOutfits_Public_Void_OutfitCosmeticData_ItemHighlightedAction_Action_1_ShopContent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupGloves_Public_Void_OutfitCosmeticData_ItemHighlightedAction_Action_1_ShopContent_0;
        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ShopOutfitCosmeticContainer()
        {
            // The class pointer goes into the shared store first, because every lookup below and
            // the parameterless constructor read it back.
            Il2CppClassPointerStore<ShopOutfitCosmeticContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ShopOutfitCosmeticContainer");
            // Initialises the native class so that its static state is ready before any field or
            // method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopOutfitCosmeticContainer>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field's name
            // exactly for the handle to resolve.
            NativeFieldInfoPtr_m_contentContainerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopOutfitCosmeticContainer>.NativeClassPtr, "m_contentContainerPrefab");
            NativeFieldInfoPtr_m_containerParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopOutfitCosmeticContainer>.NativeClassPtr, "m_containerParent");
            NativeFieldInfoPtr_m_containerLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopOutfitCosmeticContainer>.NativeClassPtr, "m_containerLabel");
            // Tokens are assigned to handles one by one; a swapped pair would silently route one
            // category's setup call into another's native method.
            NativeMethodInfoPtr_SetupBoots_Public_Void_OutfitCosmeticData_ItemHighlightedAction_Action_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOutfitCosmeticContainer>.NativeClassPtr, 100665501);
            NativeMethodInfoPtr_SetupMasks_Public_Void_OutfitCosmeticData_ItemHighlightedAction_Action_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOutfitCosmeticContainer>.NativeClassPtr, 100665502);
            NativeMethodInfoPtr_SetupOutfits_Public_Void_OutfitCosmeticData_ItemHighlightedAction_Action_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOutfitCosmeticContainer>.NativeClassPtr, 100665503);
            NativeMethodInfoPtr_SetupGloves_Public_Void_OutfitCosmeticData_ItemHighlightedAction_Action_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOutfitCosmeticContainer>.NativeClassPtr, 100665504);
            // The constructor token is looked up last; the class pointer it depends on was stored
            // at the start.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOutfitCosmeticContainer>.NativeClassPtr, 100665505);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 812338, RefRangeEnd = 812339, XrefRangeStart = 812318, XrefRangeEnd = 812338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetupBoots(OutfitCosmeticData allBootsData, ShopContentContainer.ItemHighlightedAction updatePreview, Il2CppSystem.Action<ShopContent> purchaseContent)
        {
            // Checks the wrapper with the not-null conversion before packing; the pointer is
            // discarded here and converted again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 takes the boots data, slot 1 the highlight callback and slot 2 the purchase
            // callback, matching the native parameter order.
            void** __args = stackalloc void*[3];
            IntPtr __arg0 = IL2CPP.Il2CppObjectBaseToPtr(allBootsData);
            __args[0] = (void*)__arg0;
            IntPtr __arg1 = IL2CPP.Il2CppObjectBaseToPtr(updatePreview);
            __args[1] = (void*)__arg1;
            IntPtr __arg2 = IL2CPP.Il2CppObjectBaseToPtr(purchaseContent);
            __args[2] = (void*)__arg2;
            // Runs the boots routine on the wrapped instance; its return pointer is unused because
            // the method is void.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBoots_Public_Void_OutfitCosmeticData_ItemHighlightedAction_Action_1_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // A native exception reported by the invoke is raised here as a managed exception;
            // otherwise control returns normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 812359, RefRangeEnd = 812360, XrefRangeStart = 812339, XrefRangeEnd = 812359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetupMasks(OutfitCosmeticData allMaskData, ShopContentContainer.ItemHighlightedAction updatePreview, Il2CppSystem.Action<ShopContent> purchaseContent)
        {
            // Same pattern as SetupBoots: this is converted first and the pointer is thrown away.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots again, in the order data, highlight callback, purchase callback.
            void** __args = stackalloc void*[3];
            IntPtr __arg0 = IL2CPP.Il2CppObjectBaseToPtr(allMaskData);
            __args[0] = (void*)__arg0;
            IntPtr __arg1 = IL2CPP.Il2CppObjectBaseToPtr(updatePreview);
            __args[1] = (void*)__arg1;
            IntPtr __arg2 = IL2CPP.Il2CppObjectBaseToPtr(purchaseContent);
            __args[2] = (void*)__arg2;
            // Passing the mask handle is the only difference from the other three setup routines.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMasks_Public_Void_OutfitCosmeticData_ItemHighlightedAction_Action_1_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // Surfaces any native exception from the mask routine as a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 812380, RefRangeEnd = 812381, XrefRangeStart = 812360, XrefRangeEnd = 812380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetupOutfits(OutfitCosmeticData allOutfitData, ShopContentContainer.ItemHighlightedAction updatePreview, Il2CppSystem.Action<ShopContent> purchaseContent)
        {
            // The not-null conversion runs once before packing and again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument order must stay data, highlight callback, purchase callback, because the
            // native routine reads the slots by position.
            void** __args = stackalloc void*[3];
            IntPtr __arg0 = IL2CPP.Il2CppObjectBaseToPtr(allOutfitData);
            __args[0] = (void*)__arg0;
            IntPtr __arg1 = IL2CPP.Il2CppObjectBaseToPtr(updatePreview);
            __args[1] = (void*)__arg1;
            IntPtr __arg2 = IL2CPP.Il2CppObjectBaseToPtr(purchaseContent);
            __args[2] = (void*)__arg2;
            // Invokes the outfit routine by its own handle; the returned pointer is discarded.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupOutfits_Public_Void_OutfitCosmeticData_ItemHighlightedAction_Action_1_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // Rethrows a reported native failure; no failure means a normal return.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 812401, RefRangeEnd = 812402, XrefRangeStart = 812381, XrefRangeEnd = 812401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetupGloves(OutfitCosmeticData allGlovesData, ShopContentContainer.ItemHighlightedAction updatePreview, Il2CppSystem.Action<ShopContent> purchaseContent)
        {
            // Converts this up front; the converted value is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Gloves use the same three-slot layout as the other setup routines.
            void** __args = stackalloc void*[3];
            IntPtr __arg0 = IL2CPP.Il2CppObjectBaseToPtr(allGlovesData);
            __args[0] = (void*)__arg0;
            IntPtr __arg1 = IL2CPP.Il2CppObjectBaseToPtr(updatePreview);
            __args[1] = (void*)__arg1;
            IntPtr __arg2 = IL2CPP.Il2CppObjectBaseToPtr(purchaseContent);
            __args[2] = (void*)__arg2;
            // The glove handle picks the native routine; nothing in the arguments distinguishes it
            // from the other three.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupGloves_Public_Void_OutfitCosmeticData_ItemHighlightedAction_Action_1_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // Any exception raised by the glove routine natively is surfaced here.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ShopOutfitCosmeticContainer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopOutfitCosmeticContainer>.NativeClassPtr))
        {
            // No constructor arguments, so the argument array is null.
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // A failure in the native constructor surfaces here as a managed exception after the
            // wrapper already exists.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Adopts an existing native object without running its constructor; used when the runtime
        /// already owns the instance.
        /// </summary>
        public ShopOutfitCosmeticContainer(IntPtr pointer) : base(pointer)
        {
        }
        
        public ShopContentContainer m_contentContainerPrefab
        {
            get
            {
                // Reads the stored reference at the object's address plus this field's offset; at
                // offset 0x20 that is 32 bytes in.
                IntPtr fieldValue = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentContainerPrefab));
                // Zero means no prefab is assigned and gives null; otherwise the pool returns a
                // typed wrapper.
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopContentContainer>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier so the collector sees the
                // new prefab reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentContainerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public UnityEngine.Transform m_containerParent
        {
            get
            {
                // The offset is queried from the runtime on each read rather than kept in this
                // class.
                IntPtr fieldValue = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerParent));
                // An unset parent comes back as null, so it must be checked before use.
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write keeps the collector aware of the new Transform reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public TMPro.TextMeshProUGUI m_containerLabel
        {
            get
            {
                // Reads the label pointer at its runtime offset within the wrapped object.
                IntPtr fieldValue = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerLabel));
                // Zero yields null; any other value is wrapped as a TextMeshProUGUI.
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new label through the collector's write barrier, as the other two
                // setters do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
#pragma warning restore CS1591
