/*
 * Lets managed code use a native IL2CPP shop content widget object. Each property reads or writes
 * one field of that object at an offset the runtime reports. Each method packs its arguments into
 * a pointer array, runs the matching native method through il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. The static constructor has to finish first, because it fills
 * in the class pointer and every field and method handle the other members read. The managed side
 * keeps no state of its own beyond those handles; every value lives in the native object the
 * wrapper points at.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using TMPro;
using UnityEngine;

namespace ElraTor.PW2.UI
{
    /// <summary>
    /// Wraps the native class of the same name. Its base takes the view and controller interfaces
    /// as type arguments, which is why the subscribe methods below receive an
    /// IShopContentWidgetView. An instance either wraps an existing native pointer or, through the
    /// parameterless constructor, wraps a freshly allocated native object.
    /// </summary>
    public class ShopContentWidget : PwsScreenWidget<IShopContentWidgetView, IShopContentWidgetController>
    {
        /// <summary>
        /// Native field handle behind m_washerEquipmentContainerPrefab, looked up by name in the
        /// static constructor. The property asks IL2CPP for this field's offset on every get and
        /// set instead of keeping the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_washerEquipmentContainerPrefab;

        /// <summary>
        /// Field handle behind m_washerCosmeticContainerPrefab, resolved once by name and turned
        /// into an offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_washerCosmeticContainerPrefab;

        /// <summary>
        /// Field handle behind m_furnitureCatalogContainerPrefab, read the same way as the other
        /// prefab handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_furnitureCatalogContainerPrefab;

        /// <summary>
        /// Field handle behind m_outfitCosmeticContainerPrefab, resolved by name at class load.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_outfitCosmeticContainerPrefab;

        /// <summary>
        /// Field handle behind m_vanCosmeticContainerPrefab, resolved by name at class load.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_vanCosmeticContainerPrefab;

        /// <summary>
        /// Field handle behind the Transform held in m_shopContentParent.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_shopContentParent;

        /// <summary>
        /// Field handle behind m_shopPreviewContainer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_shopPreviewContainer;

        /// <summary>
        /// Field handle behind m_sellAttachmentsContainer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_sellAttachmentsContainer;

        /// <summary>
        /// Field handle behind the TextMeshProUGUI label field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_shopContentLabel;

        /// <summary>
        /// Field handle behind the native list of GameObjects exposed as m_currentShopContent.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_currentShopContent;

        /// <summary>
        /// Method handle resolved by metadata token. SubscribeScreenEvents does not invoke it
        /// directly: it first resolves it against the object's own class, because the method is
        /// virtual.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IShopContentWidgetView_0;

        /// <summary>
        /// Handle for the virtual unsubscribe method, resolved through the object's class in the
        /// same way before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IShopContentWidgetView_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayShopContent_Private_Void_ShopContentType_IEnumerable_1_BaseShopContentData_CancellationToken_0;

        /// <summary>
        /// Handle for the native method that IsValid invokes directly with a data object and a
        /// cancellation token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Private_Boolean_BaseShopContentData_CancellationToken_0;

        /// <summary>
        /// Handles for the five display methods. Each takes a sequence of BaseShopContentData and a
        /// CancellationToken, and each is invoked directly, not through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DisplayWasherEquipment_Private_Void_IEnumerable_1_BaseShopContentData_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisplayWasherCosmetics_Private_Void_IEnumerable_1_BaseShopContentData_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisplayFurnitureCatalog_Private_Void_IEnumerable_1_BaseShopContentData_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisplayOutfitCosmetics_Private_Void_IEnumerable_1_BaseShopContentData_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisplayVanCosmetics_Private_Void_IEnumerable_1_BaseShopContentData_CancellationToken_0;

        /// <summary>
        /// Handle for the argument-less native method that ClearExistingShopContent invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearExistingShopContent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisplaySellAttachmentsOverlay_Private_Void_IEnumerable_1_ShopContent_PrimaryCurrencyValue_0;

        /// <summary>
        /// Handles for the request, dismiss and update methods. Each takes either nothing, a
        /// ShopContent, or a sequence of ShopContent.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RequestPurchaseShopContent_Private_Void_ShopContent_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestSellShopContent_Private_Void_ShopContent_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestSellAttachmentContent_Private_Void_IEnumerable_1_ShopContent_0;

        private static readonly IntPtr NativeMethodInfoPtr_DismissSellAttachmentOverlay_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCurrentShopContent_Private_Void_ShopContent_0;

        /// <summary>
        /// Handle for the native parameterless constructor. The managed parameterless constructor
        /// runs it after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the native field directly. A value set here is visible to native code
        /// at once, and a change made natively shows up on the next get. A zero pointer in the
        /// field reads back as null.
        /// </summary>
        public unsafe ShopWasherEquipmentContainer m_washerEquipmentContainerPrefab
        {
            get
            {
                // Field address equals the native object's address plus the field's offset. For
                // example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
                IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerEquipmentContainerPrefab));
                // Loads the stored object reference from that address; zero means the field is
                // unset.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A non-zero pointer goes through the object pool, which hands back a managed
                // wrapper of the requested type for that native object.
                return (intPtr2 != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopWasherEquipmentContainer>(intPtr2) : null;
            }
            set
            {
                // The throwing conversion is used for this object. The value below uses the plain
                // conversion, so assigning null stores a zero pointer and clears the field.
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr thisPtr2 = (IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerEquipmentContainerPrefab));
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the IL2CPP collector records the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr2, intPtr);
            }
        }

        /// <summary>
        /// Same read and write path as the equipment prefab property, typed as
        /// ShopWasherCosmeticContainer.
        /// </summary>
        public unsafe ShopWasherCosmeticContainer m_washerCosmeticContainerPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerCosmeticContainerPrefab));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // The pool returns a wrapper of the declared type, so the field's native object
                // must actually be of that class for the wrapper's members to work.
                return (intPtr2 != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopWasherCosmeticContainer>(intPtr2) : null;
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr thisPtr2 = (IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerCosmeticContainerPrefab));
                // Null maps to a zero pointer here, so setting null empties the native field.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr2, intPtr);
            }
        }

        /// <summary>
        /// Accessor pair for the ShopFurnitureCatalogContainer reference, built the same way as the
        /// other prefab properties.
        /// </summary>
        public unsafe ShopFurnitureCatalogContainer m_furnitureCatalogContainerPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_furnitureCatalogContainerPrefab));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Zero yields null; any other pointer is wrapped as ShopFurnitureCatalogContainer.
                return (intPtr2 != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopFurnitureCatalogContainer>(intPtr2) : null;
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr thisPtr2 = (IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_furnitureCatalogContainerPrefab));
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
                // The barrier write keeps the collector informed of the new furniture container
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr2, intPtr);
            }
        }

        /// <summary>
        /// Accessor pair for the ShopOutfitCosmeticContainer reference. The offset is looked up
        /// again on every call.
        /// </summary>
        public unsafe ShopOutfitCosmeticContainer m_outfitCosmeticContainerPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outfitCosmeticContainerPrefab));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer reads as null; otherwise the pool supplies the wrapper.
                return (intPtr2 != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopOutfitCosmeticContainer>(intPtr2) : null;
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr thisPtr2 = (IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outfitCosmeticContainerPrefab));
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr2, intPtr);
            }
        }

        /// <summary>
        /// Accessor pair for the ShopVanCosmeticContainer reference.
        /// </summary>
        public unsafe ShopVanCosmeticContainer m_vanCosmeticContainerPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanCosmeticContainerPrefab));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer reads as null; otherwise the pool supplies a
                // ShopVanCosmeticContainer wrapper.
                return (intPtr2 != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopVanCosmeticContainer>(intPtr2) : null;
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr thisPtr2 = (IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanCosmeticContainerPrefab));
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr2, intPtr);
            }
        }

        /// <summary>
        /// Exposes the native Transform stored in m_shopContentParent. The getter wraps the
        /// existing Unity object and does not copy it.
        /// </summary>
        public unsafe Transform m_shopContentParent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shopContentParent));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Returns a Transform wrapper for the pointer, or null when the field is zero.
                return (intPtr2 != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr2) : null;
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr thisPtr2 = (IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shopContentParent));
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr2, intPtr);
            }
        }

        /// <summary>
        /// Accessor pair for the ShopPreviewContainer reference held by the native widget.
        /// </summary>
        public unsafe ShopPreviewContainer m_shopPreviewContainer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shopPreviewContainer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopPreviewContainer>(intPtr2) : null;
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr thisPtr2 = (IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shopPreviewContainer));
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr2, intPtr);
            }
        }

        /// <summary>
        /// Accessor pair for the ShopSellAttachmentsContainer reference.
        /// </summary>
        public unsafe ShopSellAttachmentsContainer m_sellAttachmentsContainer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sellAttachmentsContainer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopSellAttachmentsContainer>(intPtr2) : null;
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr thisPtr2 = (IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sellAttachmentsContainer));
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr2, intPtr);
            }
        }

        /// <summary>
        /// Exposes the TMPro text component referenced by the widget. Changing its text through the
        /// returned wrapper changes the native component.
        /// </summary>
        public unsafe TextMeshProUGUI m_shopContentLabel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shopContentLabel));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer reads as null; otherwise the pool returns a TextMeshProUGUI
                // wrapper.
                return (intPtr2 != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr thisPtr2 = (IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shopContentLabel));
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr2, intPtr);
            }
        }

        /// <summary>
        /// The list type comes from Il2CppSystem, so the getter wraps the native list object
        /// itself. Adding or removing items through that wrapper changes the list the native widget
        /// holds. Setting the property replaces the reference and leaves the old list's contents
        /// untouched.
        /// </summary>
        public unsafe List<GameObject> m_currentShopContent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentShopContent));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means no list is attached and reads as null. Callers must check
                // before enumerating.
                return (intPtr2 != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<GameObject>>(intPtr2) : null;
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr thisPtr2 = (IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentShopContent));
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
                // Stores the new list reference through the write barrier, like the other
                // reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr2, intPtr);
            }
        }


        /// <summary>
        /// Runs the native subscribe method for the given view. The method handle is first resolved
        /// with il2cpp_object_get_virtual_method against this object's class, so a native
        /// subclass's override runs if the object has one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809054, XrefRangeEnd = 809074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void SubscribeScreenEvents(IShopContentWidgetView screenView)
        {
            // The result is thrown away. The call only makes sure this wrapper resolves to a
            // native object before any argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack. il2cpp_runtime_invoke reads argument i from
            // slot i, and a reference-type argument is passed as its object pointer.
            IntPtr* value = stackalloc IntPtr[1];
            *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)screenView);
            // The out parameter receives a native exception object, or zero if the call returned
            // normally.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IShopContentWidgetView_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception. When the pointer
            // is zero it simply returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Counterpart of SubscribeScreenEvents, with the same virtual lookup and the same
        /// one-argument marshalling of the view.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809074, XrefRangeEnd = 809089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void UnsubscribeScreenEvents(IShopContentWidgetView screenView)
        {
            // Result discarded; only the conversion's check on this object matters.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)screenView);
            // Virtual resolution again, so an override in the native object's class is the one
            // that runs.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IShopContentWidgetView_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Returns the native method's verdict on data under contentSwapToken. The boolean arrives
        /// boxed and is unboxed only after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809099, XrefRangeEnd = 809100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsValid(BaseShopContentData data, CancellationToken contentSwapToken)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two slots: the data object's pointer, then the token.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)data);
            // CancellationToken is a value type, and il2cpp_runtime_invoke expects a pointer to a
            // value type's raw data. So the wrapper's boxed token is unboxed, and its payload
            // address is passed instead of the box.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)contentSwapToken));
            // Invoked directly through the stored handle, without virtual lookup.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Private_Boolean_BaseShopContentData_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The check has to come before the unbox below. On a native exception the returned
            // pointer carries no result to read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing the returned object gives the address of its bool payload, which is read in
            // place.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }


        /// <summary>
        /// Hands the equipment data sequence and token to the native display method. The sequence
        /// is passed as its native object pointer, so any enumeration happens on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 809157, RefRangeEnd = 809158, XrefRangeStart = 809100, XrefRangeEnd = 809157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisplayWasherEquipment(IEnumerable<BaseShopContentData> allWasherData, CancellationToken contentSwapToken)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)allWasherData);
            // Passes the token as its unboxed struct data, as in IsValid.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)contentSwapToken));
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayWasherEquipment_Private_Void_IEnumerable_1_BaseShopContentData_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native failure surfaces here as a managed exception; otherwise the method returns
            // with no result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same two-argument marshalling as DisplayWasherEquipment, aimed at the cosmetics display
        /// method's handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 809210, RefRangeEnd = 809211, XrefRangeStart = 809158, XrefRangeEnd = 809210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisplayWasherCosmetics(IEnumerable<BaseShopContentData> allWasherSkinData, CancellationToken contentSwapToken)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)allWasherSkinData);
            // The token goes by data address, not as an object pointer.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)contentSwapToken));
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayWasherCosmetics_Private_Void_IEnumerable_1_BaseShopContentData_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Passes the furniture data sequence and token to the native display method through its
        /// own handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 809263, RefRangeEnd = 809264, XrefRangeStart = 809211, XrefRangeEnd = 809263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisplayFurnitureCatalog(IEnumerable<BaseShopContentData> allFurnitureData, CancellationToken contentSwapToken)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)allFurnitureData);
            // Unboxes the token the same way as the other display calls.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)contentSwapToken));
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayFurnitureCatalog_Private_Void_IEnumerable_1_BaseShopContentData_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the outfit data sequence and token to the native display method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 809361, RefRangeEnd = 809362, XrefRangeStart = 809264, XrefRangeEnd = 809361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisplayOutfitCosmetics(IEnumerable<BaseShopContentData> allOutfitData, CancellationToken contentSwapToken)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)allOutfitData);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)contentSwapToken));
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayOutfitCosmetics_Private_Void_IEnumerable_1_BaseShopContentData_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the van data sequence and token to the native display method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 809414, RefRangeEnd = 809415, XrefRangeStart = 809362, XrefRangeEnd = 809414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisplayVanCosmetics(IEnumerable<BaseShopContentData> allVanData, CancellationToken contentSwapToken)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)allVanData);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)contentSwapToken));
            // Direct invoke through the stored handle; the returned pointer is not read because
            // the native method returns nothing.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayVanCosmetics_Private_Void_IEnumerable_1_BaseShopContentData_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Runs the native clear method on this widget. It takes no arguments, so the argument
        /// array is null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 809432, RefRangeEnd = 809433, XrefRangeStart = 809415, XrefRangeEnd = 809432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearExistingShopContent()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null argument array is valid here only because the native method has no
            // parameters.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearExistingShopContent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Forwards one ShopContent to the native purchase request method. A null shopContent is
        /// passed as a zero pointer, not rejected here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809446, XrefRangeEnd = 809451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RequestPurchaseShopContent(ShopContent shopContent)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)shopContent);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestPurchaseShopContent_Private_Void_ShopContent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one ShopContent to the native sell request method, marshalled the same way as
        /// the purchase request.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809451, XrefRangeEnd = 809456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RequestSellShopContent(ShopContent shopContent)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)shopContent);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestSellShopContent_Private_Void_ShopContent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a sequence of ShopContent to the native attachment sell method as a single
        /// native enumerable object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809456, XrefRangeEnd = 809461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RequestSellAttachmentContent(IEnumerable<ShopContent> shopContent)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)shopContent);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestSellAttachmentContent_Private_Void_IEnumerable_1_ShopContent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native dismiss method; it takes no arguments, so null is passed as the array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809461, XrefRangeEnd = 809466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DismissSellAttachmentOverlay()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DismissSellAttachmentOverlay_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one ShopContent to the native update method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809466, XrefRangeEnd = 809471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateCurrentShopContent(ShopContent shopContent)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)shopContent);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCurrentShopContent_Private_Void_ShopContent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Creates a new native instance. il2cpp_object_new only allocates the object and runs no
        /// constructor, so the body then invokes the native parameterless constructor on it.
        /// Skipping that step would leave the native object's fields at their zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809471, XrefRangeEnd = 809481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShopContentWidget()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native constructor runs with no arguments on the object just allocated.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native constructor throws, the managed constructor throws too, and the
            // wrapper is not handed back to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Fills the class pointer and every handle the members use. It runs once, before the first
        /// use of the class, so no accessor can see an unresolved handle.
        /// </summary>
        static ShopContentWidget()
        {
            // Finds the native class by assembly file, namespace and class name. Every lookup
            // below needs this pointer, so it has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ShopContentWidget");
            // Runs the native class's static initialisation, so its static state is ready before
            // any instance method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr);
            // Fields are looked up by their native names; the getters and setters turn these
            // handles into offsets.
            NativeFieldInfoPtr_m_washerEquipmentContainerPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, "m_washerEquipmentContainerPrefab");
            NativeFieldInfoPtr_m_washerCosmeticContainerPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, "m_washerCosmeticContainerPrefab");
            NativeFieldInfoPtr_m_furnitureCatalogContainerPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, "m_furnitureCatalogContainerPrefab");
            NativeFieldInfoPtr_m_outfitCosmeticContainerPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, "m_outfitCosmeticContainerPrefab");
            NativeFieldInfoPtr_m_vanCosmeticContainerPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, "m_vanCosmeticContainerPrefab");
            NativeFieldInfoPtr_m_shopContentParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, "m_shopContentParent");
            NativeFieldInfoPtr_m_shopPreviewContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, "m_shopPreviewContainer");
            NativeFieldInfoPtr_m_sellAttachmentsContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, "m_sellAttachmentsContainer");
            NativeFieldInfoPtr_m_shopContentLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, "m_shopContentLabel");
            NativeFieldInfoPtr_m_currentShopContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, "m_currentShopContent");
            // Methods are looked up by metadata token rather than by name. Each token pairs with
            // the handle it is stored in, and the handles for SubscribeScreenEvents and
            // UnsubscribeScreenEvents get virtual resolution at call time.
            NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IShopContentWidgetView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, 100665158);
            NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IShopContentWidgetView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, 100665159);
            NativeMethodInfoPtr_OnDisplayShopContent_Private_Void_ShopContentType_IEnumerable_1_BaseShopContentData_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, 100665160);
            NativeMethodInfoPtr_IsValid_Private_Boolean_BaseShopContentData_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, 100665161);
            NativeMethodInfoPtr_DisplayWasherEquipment_Private_Void_IEnumerable_1_BaseShopContentData_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, 100665162);
            NativeMethodInfoPtr_DisplayWasherCosmetics_Private_Void_IEnumerable_1_BaseShopContentData_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, 100665163);
            NativeMethodInfoPtr_DisplayFurnitureCatalog_Private_Void_IEnumerable_1_BaseShopContentData_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, 100665164);
            NativeMethodInfoPtr_DisplayOutfitCosmetics_Private_Void_IEnumerable_1_BaseShopContentData_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, 100665165);
            NativeMethodInfoPtr_DisplayVanCosmetics_Private_Void_IEnumerable_1_BaseShopContentData_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, 100665166);
            NativeMethodInfoPtr_ClearExistingShopContent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, 100665167);
            NativeMethodInfoPtr_OnDisplaySellAttachmentsOverlay_Private_Void_IEnumerable_1_ShopContent_PrimaryCurrencyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, 100665168);
            NativeMethodInfoPtr_RequestPurchaseShopContent_Private_Void_ShopContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, 100665169);
            NativeMethodInfoPtr_RequestSellShopContent_Private_Void_ShopContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, 100665170);
            NativeMethodInfoPtr_RequestSellAttachmentContent_Private_Void_IEnumerable_1_ShopContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, 100665171);
            NativeMethodInfoPtr_DismissSellAttachmentOverlay_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, 100665172);
            NativeMethodInfoPtr_UpdateCurrentShopContent_Private_Void_ShopContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, 100665173);
            // The constructor handle is resolved last; only the parameterless managed constructor
            // uses it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopContentWidget>.NativeClassPtr, 100665174);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any constructor on it. The
        /// parameterless constructor chains here after allocating, and wrappers made from a field's
        /// stored pointer start from such a pointer too.
        /// </summary>
        public ShopContentWidget(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
