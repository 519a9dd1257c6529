/*
 * Exposes a native IL2CPP furniture-inventory category component to managed code: every method and
 * property forwards to the runtime and runs no managed logic of its own. The static constructor
 * resolves the native class, initializes it and caches field and method handles, and every other
 * member depends on those handles. Method calls go through il2cpp_runtime_invoke, which turns any
 * native exception into a managed throw. The four m_ properties read and write object slots
 * directly at offsets reported by the runtime. A zero native pointer comes back as null, and a
 * non-zero one is wrapped through Il2CppObjectPool.
 */
using System;
using System.Text;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Action = System.Action;
using Color = UnityEngine.Color;
using Exception = System.Exception;
using InvalidOperationException = System.InvalidOperationException;
using Math = System.Math;
using Object = UnityEngine.Object;
using String = System.String;
using StringBuilder = System.Text.StringBuilder;

namespace ElraTor.PW2.UI
{
    public class FurnitureInventoryCategoryContainer : MonoBehaviour
    {
        /// <summary>
        /// Handle to the native FirstItemOfCategoryEntry getter; it is zero until the static
        /// constructor assigns it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_FirstItemOfCategoryEntry_Public_get_FurnitureInventoryItem_0;

        private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_IReadOnlyList_1_FurnitureUIPlacementData_AssetLoadScope_Action_1_FurnitureUIPlacementData_Action_1_FurnitureInventoryItem_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_HideAndUnloadAllPreviewImages_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// A field handle is used only to ask the runtime for the slot's offset inside the object,
        /// and the offset is fetched again on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_inventoryItemPrefab;

        private static readonly nint NativeFieldInfoPtr_m_furnitureInventoryItemParent;

        private static readonly nint NativeFieldInfoPtr_m_categoryTitleText;

        private static readonly nint NativeFieldInfoPtr_m_firstItemOfCategoryEntry;

        /// <summary>
        /// Goes through the native getter rather than the raw slot, so whatever that getter does
        /// runs on each read; m_firstItemOfCategoryEntry below reads the slot directly instead.
        /// </summary>
        public unsafe FurnitureInventoryItem FirstItemOfCategoryEntry
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails when this wrapper holds no native pointer, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstItemOfCategoryEntry_Public_get_FurnitureInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A native exception is rethrown here, so the returned pointer is read only after
                // a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = num;
                // A zero pointer means there is no item and maps to null; otherwise the pool
                // supplies a wrapper for that pointer.
                return (num == 0) ? null : Il2CppObjectPool.Get<FurnitureInventoryItem>(intPtr);
            }
        }

        /// <summary>
        /// Fills the category with its furniture items; the native side keeps the two handlers and
        /// calls them when an item is clicked or hovered.
        /// </summary>
        public unsafe void Setup(Il2CppSystem.Collections.Generic.IReadOnlyList<FurnitureUIPlacementData> furnitureData, ElraTor.Addressables.AssetLoadScope assetLoadScope, Il2CppSystem.Action<FurnitureUIPlacementData> onItemClicked, Il2CppSystem.Action<FurnitureInventoryItem> onItemHovered, bool flag)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference arguments go in as object pointers; the bool goes in as a pointer to its
            // value.
            nint* ptr = stackalloc nint[5];
            // Unlike the NotNull form used for this, these conversions let a null list, scope or
            // handler through as a zero pointer, and the native Setup decides what that means.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(furnitureData);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(assetLoadScope);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onItemClicked);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(onItemHovered);
            // The address of this method's own copy of the parameter stays valid because the
            // invoke completes before the method returns.
            ptr[4] = (nint)(&flag);
            nint reference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_IReadOnlyList_1_FurnitureUIPlacementData_AssetLoadScope_Action_1_FurnitureUIPlacementData_Action_1_FurnitureInventoryItem_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments and forwards straight to the native method; a native exception
        /// surfaces as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803717, XrefRangeEnd = 803724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HideAndUnloadAllPreviewImages()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint reference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAndUnloadAllPreviewImages_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First allocates an uninitialized native object and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it; the allocation must
        /// come first because the invoke needs a target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FurnitureInventoryCategoryContainer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureInventoryCategoryContainer>.NativeClassPtr))
        {
            nint reference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor; the parameterless constructor also reaches the base through this.
        /// </summary>
        public FurnitureInventoryCategoryContainer(nint pointer)
            : base(pointer)
        {
        }

        static FurnitureInventoryCategoryContainer()
        {
            // The class is looked up by assembly, namespace and name, and every later handle is
            // resolved from this pointer, so it has to be set first.
            Il2CppClassPointerStore<FurnitureInventoryCategoryContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "FurnitureInventoryCategoryContainer");
            // Runs native class initialization before any field or method of the class is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureInventoryCategoryContainer>.NativeClassPtr);
            // Field names must match the native field names exactly, or the lookup gives a handle
            // the property accessors cannot use.
            NativeFieldInfoPtr_m_inventoryItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryCategoryContainer>.NativeClassPtr, "m_inventoryItemPrefab");
            NativeFieldInfoPtr_m_furnitureInventoryItemParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryCategoryContainer>.NativeClassPtr, "m_furnitureInventoryItemParent");
            NativeFieldInfoPtr_m_categoryTitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryCategoryContainer>.NativeClassPtr, "m_categoryTitleText");
            NativeFieldInfoPtr_m_firstItemOfCategoryEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryCategoryContainer>.NativeClassPtr, "m_firstItemOfCategoryEntry");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the native method that its handle is named after.
            NativeMethodInfoPtr_get_FirstItemOfCategoryEntry_Public_get_FurnitureInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryCategoryContainer>.NativeClassPtr, 100664268);
            NativeMethodInfoPtr_Setup_Public_Void_IReadOnlyList_1_FurnitureUIPlacementData_AssetLoadScope_Action_1_FurnitureUIPlacementData_Action_1_FurnitureInventoryItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryCategoryContainer>.NativeClassPtr, 100664269);
            NativeMethodInfoPtr_HideAndUnloadAllPreviewImages_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryCategoryContainer>.NativeClassPtr, 100664270);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryCategoryContainer>.NativeClassPtr, 100664271);
        }

        public unsafe FurnitureInventoryItem m_inventoryItemPrefab
        {
            get
            {
                // The field address is the object base plus the runtime-reported offset; the slot
                // holds an object pointer, which is read raw.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inventoryItemPrefab));
                nint num2 = *(nint*)(void*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<FurnitureInventoryItem>(new IntPtr(num2));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through the GC write barrier rather than a plain write so the
                // collector sees the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inventoryItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw slot access as m_inventoryItemPrefab, with the pointer wrapped as a Transform.
        /// </summary>
        public unsafe Transform m_furnitureInventoryItemParent
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_furnitureInventoryItemParent));
                nint num2 = *(nint*)(void*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Transform>(new IntPtr(num2));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_furnitureInventoryItemParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw slot access, with the pointer wrapped as a TextMeshProUGUI.
        /// </summary>
        public unsafe TextMeshProUGUI m_categoryTitleText
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_categoryTitleText));
                nint num2 = *(nint*)(void*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(new IntPtr(num2));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_categoryTitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw slot access to the same entry the FirstItemOfCategoryEntry property returns; this
        /// path skips the native getter.
        /// </summary>
        public unsafe FurnitureInventoryItem m_firstItemOfCategoryEntry
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstItemOfCategoryEntry));
                nint num2 = *(nint*)(void*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<FurnitureInventoryItem>(new IntPtr(num2));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstItemOfCategoryEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
