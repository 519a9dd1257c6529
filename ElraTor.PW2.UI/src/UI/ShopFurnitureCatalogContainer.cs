/*
 * Wraps a native UI component so managed code can call its catalog Setup routine and read or
 * replace three object references it holds. A static constructor looks up the class, field and
 * method handles once, and every later call reuses them. Setup packs its three arguments into a
 * native argument array and invokes the runtime method on the wrapped object. Each property reads
 * or writes a pointer at that field's runtime offset inside the object. The class handle must be
 * stored before any field or method lookup, because every lookup reads it.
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
    /// Marked unsafe because Setup builds its argument array with stackalloc and the property
    /// accessors do raw pointer arithmetic on the native object's address.
    /// </summary>
    public unsafe class ShopFurnitureCatalogContainer : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved once here, but the byte offset they describe is asked from
        /// the runtime again on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_contentContainerPrefab;
        private static readonly IntPtr NativeFieldInfoPtr_m_containerParent;
        private static readonly IntPtr NativeFieldInfoPtr_m_containerLabel;
        /// <summary>
        /// Handle of the native Setup method, filled in by the static constructor and passed to the
        /// runtime on every Setup call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_FurnitureCatalogData_ItemHighlightedAction_Action_1_ShopContent_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ShopFurnitureCatalogContainer()
        {
            // Stores the class pointer in the shared generic store first, because the field and
            // method lookups below and the parameterless constructor all read it back from there.
            Il2CppClassPointerStore<ShopFurnitureCatalogContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ShopFurnitureCatalogContainer");
            // Runs the native class initializer before any handle is taken, so the class's static
            // state exists before a member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopFurnitureCatalogContainer>.NativeClassPtr);
            NativeFieldInfoPtr_m_contentContainerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopFurnitureCatalogContainer>.NativeClassPtr, "m_contentContainerPrefab");
            NativeFieldInfoPtr_m_containerParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopFurnitureCatalogContainer>.NativeClassPtr, "m_containerParent");
            NativeFieldInfoPtr_m_containerLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopFurnitureCatalogContainer>.NativeClassPtr, "m_containerLabel");
            // Methods are resolved by fixed token, not by name, so each token must stay paired
            // with its own handle; swapping the two would make Setup run the constructor and the
            // reverse.
            NativeMethodInfoPtr_Setup_Public_Void_FurnitureCatalogData_ItemHighlightedAction_Action_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopFurnitureCatalogContainer>.NativeClassPtr, 100665499);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopFurnitureCatalogContainer>.NativeClassPtr, 100665500);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 812317, RefRangeEnd = 812318, XrefRangeStart = 812301, XrefRangeEnd = 812317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Setup(FurnitureCatalogData allFurnitureData, ShopContentContainer.ItemHighlightedAction updatePreview, Il2CppSystem.Action<ShopContent> purchaseContent)
        {
            // Converts this with the not-null variant before any argument is packed; the result is
            // discarded, and the same conversion is repeated for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter in declaration order; the native method reads them by
            // position, so swapping two entries would hand an object to the wrong parameter.
            void** __args = stackalloc void*[3];
            IntPtr __arg0 = IL2CPP.Il2CppObjectBaseToPtr(allFurnitureData);
            __args[0] = (void*)__arg0;
            IntPtr __arg1 = IL2CPP.Il2CppObjectBaseToPtr(updatePreview);
            __args[1] = (void*)__arg1;
            IntPtr __arg2 = IL2CPP.Il2CppObjectBaseToPtr(purchaseContent);
            __args[2] = (void*)__arg2;
            // The method returns void, so the returned pointer is ignored; a native exception is
            // reported through __exception.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_FurnitureCatalogData_ItemHighlightedAction_Action_1_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // Turns a reported native exception into a managed throw; when none is reported, Setup
            // simply returns.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ShopFurnitureCatalogContainer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopFurnitureCatalogContainer>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an object that already exists natively; no native constructor runs, so the wrapper
        /// sees whatever state the object holds.
        /// </summary>
        public ShopFurnitureCatalogContainer(IntPtr pointer) : base(pointer)
        {
        }
        
        public ShopContentContainer m_contentContainerPrefab
        {
            get
            {
                // Reads the pointer stored at the object's address plus the field offset; with an
                // offset of 0x18 the read lands 24 bytes past the object's start.
                IntPtr fieldValue = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentContainerPrefab));
                // A zero pointer maps to null; any other value is turned into a typed wrapper by
                // the object pool.
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopContentContainer>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier rather than a plain pointer
                // write, so the collector keeps track of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentContainerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public UnityEngine.Transform m_containerParent
        {
            get
            {
                // Same offset read as the prefab property, using this field's own handle.
                IntPtr fieldValue = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerParent));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the barrier keeps the stored Transform known to the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public TMPro.TextMeshProUGUI m_containerLabel
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerLabel));
                // Zero yields null here too, so callers must check before using the label.
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new label pointer is written at this field's offset through the collector's
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
#pragma warning restore CS1591
