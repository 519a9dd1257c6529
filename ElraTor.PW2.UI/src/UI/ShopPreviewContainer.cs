/*
 * Gives managed code a view of a native ShopPreviewContainer UI component, whose members all
 * forward to the native object through field and method handles. The static constructor resolves
 * the native class first, then every field and method handle, and each member reuses those
 * handles. Method wrappers pack arguments into a stack array, call il2cpp_runtime_invoke on the
 * native instance and rethrow any native exception. Property accessors read or write the native
 * field at its runtime offset, mapping object pointers to managed wrappers through the object
 * pool. The nested type exposes the stored state of the asynchronous SetVisuals routine: its state
 * number, builder, owner, shop content, target sprite reference and two awaiters.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace ElraTor.PW2.UI
{
    /// <summary>
    /// Instances hold only a pointer to the native object; every property reads or writes native
    /// memory directly, so values are never cached on the managed side and always reflect the
    /// native state at the time of access.
    /// </summary>
    public class ShopPreviewContainer : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handles, one per native field exposed below, filled once by the static
        /// constructor; each property turns its handle into a byte offset with
        /// il2cpp_field_get_offset on every access and adds it to the object's address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_contentCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_m_contentImage;
        private static readonly nint NativeFieldInfoPtr_m_contentTitleLabel;
        private static readonly nint NativeFieldInfoPtr_m_contentDescriptionLabel;
        private static readonly nint NativeFieldInfoPtr_m_prefixContentStatusLabel;
        private static readonly nint NativeFieldInfoPtr_m_suffixContentStatusLabel;
        private static readonly nint NativeFieldInfoPtr_m_statusOwnedContainer;
        private static readonly nint NativeFieldInfoPtr_m_statusPurchasableContainer;
        private static readonly nint NativeFieldInfoPtr_m_statusInsufficientFundsContainer;
        private static readonly nint NativeFieldInfoPtr_m_statusSellableContainer;
        private static readonly nint NativeFieldInfoPtr_m_statusLockedContainer;
        private static readonly nint NativeFieldInfoPtr_m_currencyTypeScriptableObject;
        private static readonly nint NativeFieldInfoPtr_m_currencyIcon;
        private static readonly nint NativeFieldInfoPtr_m_contentStatusType;
        private static readonly nint NativeFieldInfoPtr_m_remoteBasePrice;
        private static readonly nint NativeFieldInfoPtr_m_remoteSalePrice;
        private static readonly nint NativeFieldInfoPtr_m_updateCurrentShopContent;
        /// <summary>
        /// Native method handles for the wrappers below; each is looked up by metadata token rather
        /// than by name, so each wrapper reaches exactly one native method and relies on the tokens
        /// matching the loaded native assembly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetOnUpdateShopContentAction_Public_Void_Action_1_ShopContent_0;
        private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_ShopContent_ContentStatusType_Nullable_1_Int32_Nullable_1_Int32_String_String_0;
        private static readonly nint NativeMethodInfoPtr_SetVisuals_Private_Void_ShopContent_0;
        private static readonly nint NativeMethodInfoPtr_FindEnlargedPreviewImage_Private_AssetReferenceSprite_ShopContent_0;
        private static readonly nint NativeMethodInfoPtr_SetStatusContainers_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetPriceData_Private_Void_ShopContent_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Wraps a native object that already exists at the given address; no native constructor
        /// runs and no native memory is allocated here, so the caller is responsible for passing a
        /// live instance of this class.
        /// </summary>
        public ShopPreviewContainer(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs once before any member of this type is used, as C# guarantees for static
        /// constructors, which is what makes the handle fields safe to read in every wrapper.
        /// </summary>
        static ShopPreviewContainer()
        {
            // The class handle has to be stored first, because every field and method lookup that
            // follows passes it; the lookup names the native assembly, namespace and class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ShopPreviewContainer");
            // Runs the native class's own static initialisation before any handle is used, so
            // native static state is ready when the first wrapped call or field access happens.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr);
            // Field names must match the native declarations exactly, including the m_ prefix,
            // since the lookup is by name.
            NativeFieldInfoPtr_m_contentCanvasGroup = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, "m_contentCanvasGroup");
            NativeFieldInfoPtr_m_contentImage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, "m_contentImage");
            NativeFieldInfoPtr_m_contentTitleLabel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, "m_contentTitleLabel");
            NativeFieldInfoPtr_m_contentDescriptionLabel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, "m_contentDescriptionLabel");
            NativeFieldInfoPtr_m_prefixContentStatusLabel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, "m_prefixContentStatusLabel");
            NativeFieldInfoPtr_m_suffixContentStatusLabel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, "m_suffixContentStatusLabel");
            NativeFieldInfoPtr_m_statusOwnedContainer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, "m_statusOwnedContainer");
            NativeFieldInfoPtr_m_statusPurchasableContainer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, "m_statusPurchasableContainer");
            NativeFieldInfoPtr_m_statusInsufficientFundsContainer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, "m_statusInsufficientFundsContainer");
            NativeFieldInfoPtr_m_statusSellableContainer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, "m_statusSellableContainer");
            NativeFieldInfoPtr_m_statusLockedContainer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, "m_statusLockedContainer");
            NativeFieldInfoPtr_m_currencyTypeScriptableObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, "m_currencyTypeScriptableObject");
            NativeFieldInfoPtr_m_currencyIcon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, "m_currencyIcon");
            NativeFieldInfoPtr_m_contentStatusType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, "m_contentStatusType");
            NativeFieldInfoPtr_m_remoteBasePrice = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, "m_remoteBasePrice");
            NativeFieldInfoPtr_m_remoteSalePrice = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, "m_remoteSalePrice");
            NativeFieldInfoPtr_m_updateCurrentShopContent = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, "m_updateCurrentShopContent");
            // Methods are resolved by metadata token instead of by name, so a wrapper is tied to
            // one specific native method even where names or overloads could be ambiguous.
            NativeMethodInfoPtr_Awake_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, 100665506);
            NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, 100665507);
            NativeMethodInfoPtr_SetOnUpdateShopContentAction_Public_Void_Action_1_ShopContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, 100665508);
            NativeMethodInfoPtr_SetData_Public_Void_ShopContent_ContentStatusType_Nullable_1_Int32_Nullable_1_Int32_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, 100665509);
            NativeMethodInfoPtr_SetVisuals_Private_Void_ShopContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, 100665510);
            NativeMethodInfoPtr_FindEnlargedPreviewImage_Private_AssetReferenceSprite_ShopContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, 100665511);
            NativeMethodInfoPtr_SetStatusContainers_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, 100665512);
            NativeMethodInfoPtr_SetPriceData_Private_Void_ShopContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, 100665513);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, 100665514);
        }

        /// <summary>
        /// Invokes the native Awake on this instance; the engine normally calls Awake itself, and
        /// this wrapper just forwards to the same native code when called from managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IntPtr il2cppException;
            // A null argument array is passed because the native method takes no parameters; the
            // object pointer identifies which instance the native code runs on.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Turns a non-zero native exception pointer into a managed exception, so native
            // failures surface as ordinary throws at this call site.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the native OnDestroy on this instance with no arguments, following the same
        /// invoke-then-rethrow pattern as Awake.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Hands a callback to the native container; the native code decides where it is stored,
        /// and the m_updateCurrentShopContent property gives access to the field of the same name.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetOnUpdateShopContentAction(Il2CppSystem.Action<ShopContent> updateCurrentShopContent)
        {
            // Copies the static handle into a local before the call; the handle itself is fixed
            // after static initialisation.
            var NativeMethodInfoPtr_SetOnUpdateShopContentAction_Public_Void_Action_1_ShopContent_0_ = NativeMethodInfoPtr_SetOnUpdateShopContentAction_Public_Void_Action_1_ShopContent_0;
            IntPtr il2cppException_;
            // One slot per native parameter, allocated on the stack so no heap allocation or
            // pinning is needed for the argument list during the call.
            var __params = stackalloc IntPtr[1];
            // Native invoke expects an array of pointers; for a reference-type argument the slot
            // holds the object's native address.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(updateCurrentShopContent);
            // The instance pointer goes separately from the argument array, which is how
            // il2cpp_runtime_invoke distinguishes the target object from its parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnUpdateShopContentAction_Public_Void_Action_1_ShopContent_0_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException_);
        }

        /// <summary>
        /// Forwards a ShopContent to the native SetVisuals; the nested _SetVisuals_d__21 type
        /// mirrors the asynchronous state this native method keeps, including the requested sprite
        /// and its awaiter, so this call may return before the image has finished loading.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 812473, RefRangeEnd = 812474, XrefRangeStart = 812469, XrefRangeEnd = 812473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetVisuals(ShopContent shopContent)
        {
            var NativeMethodInfoPtr_SetVisuals_Private_Void_ShopContent_0_ = NativeMethodInfoPtr_SetVisuals_Private_Void_ShopContent_0;
            IntPtr il2cppException_;
            var __params = stackalloc IntPtr[1];
            // The shop content is passed as a native object pointer in the single argument slot.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(shopContent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVisuals_Private_Void_ShopContent_0_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException_);
        }

        /// <summary>
        /// Asks the native side for the sprite reference to show for the given content and wraps
        /// the returned native pointer as an AssetReferenceSprite.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 812483, RefRangeEnd = 812484, XrefRangeStart = 812474, XrefRangeEnd = 812483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.AddressableAssets.AssetReferenceSprite FindEnlargedPreviewImage(ShopContent shopContent)
        {
            var NativeMethodInfoPtr_FindEnlargedPreviewImage_Private_AssetReferenceSprite_ShopContent_0_ = NativeMethodInfoPtr_FindEnlargedPreviewImage_Private_AssetReferenceSprite_ShopContent_0;
            IntPtr il2cppException_;
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(shopContent);
            // The invoke result is the returned object's native address, or zero when the native
            // method returned null.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindEnlargedPreviewImage_Private_AssetReferenceSprite_ShopContent_0_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException_);
            // Starts as null so a zero result maps to a null managed return value instead of a
            // wrapper around address zero.
            var __resultValue = default(UnityEngine.AddressableAssets.AssetReferenceSprite);
            if (__result != IntPtr.Zero)
            {
                // Reuses an existing managed wrapper for this native address when the pool has
                // one, so repeated calls for the same native object can yield the same wrapper.
                __resultValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceSprite>(__result);
            }

            return __resultValue;
        }

        /// <summary>
        /// Calls the native SetStatusContainers with no arguments; judging by the fields, the
        /// native side chooses among the owned, purchasable, insufficient-funds, sellable and
        /// locked containers from the instance's own state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 812541, RefRangeEnd = 812542, XrefRangeStart = 812484, XrefRangeEnd = 812541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStatusContainers()
        {
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStatusContainers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards a ShopContent to the native SetPriceData, passing it as the single pointer
        /// argument in the same invoke-then-rethrow pattern.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 812624, RefRangeEnd = 812625, XrefRangeStart = 812542, XrefRangeEnd = 812624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetPriceData(ShopContent shopContent)
        {
            var NativeMethodInfoPtr_SetPriceData_Private_Void_ShopContent_0_ = NativeMethodInfoPtr_SetPriceData_Private_Void_ShopContent_0;
            IntPtr il2cppException_;
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(shopContent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPriceData_Private_Void_ShopContent_0_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException_);
        }

        /// <summary>
        /// Reference-typed native field; the getter maps the stored pointer to a managed wrapper
        /// and the setter stores a native pointer, so assigning null writes a null reference into
        /// the native field.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup m_contentCanvasGroup
        {
            get
            {
                // Field address is the object's native address plus the field's runtime offset;
                // the offset is looked up on every access rather than cached.
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentCanvasGroup));
                // Reads the raw reference stored in the field, which is zero when the native field
                // is null.
                var __result = *(IntPtr*)__fieldPtr;
                var __resultValue = default(UnityEngine.CanvasGroup);
                // Zero stays as a null managed value; only a real pointer is looked up in the
                // object pool.
                if (__result != IntPtr.Zero)
                {
                    __resultValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(__result);
                }

                return __resultValue;
            }

            set
            {
                // Resolves the instance pointer once so the same address is used both as the owner
                // and as the base for the field address.
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write-barrier store instead of a plain pointer write so the native
                // garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference for the preview picture, with the same read-through-pool and
        /// write-barrier behaviour as the canvas group field.
        /// </summary>
        public unsafe UnityEngine.UI.Image m_contentImage
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentImage));
                var __result = *(IntPtr*)__fieldPtr;
                var __resultValue = default(UnityEngine.UI.Image);
                if (__result != IntPtr.Zero)
                {
                    __resultValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
                }

                return __resultValue;
            }

            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Title text component of the preview; reads return null when the native field is unset.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI m_contentTitleLabel
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentTitleLabel));
                var __result = *(IntPtr*)__fieldPtr;
                var __resultValue = default(TMPro.TextMeshProUGUI);
                if (__result != IntPtr.Zero)
                {
                    __resultValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
                }

                return __resultValue;
            }

            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentTitleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Description text component, accessed the same way as the title label.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI m_contentDescriptionLabel
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentDescriptionLabel));
                var __result = *(IntPtr*)__fieldPtr;
                var __resultValue = default(TMPro.TextMeshProUGUI);
                if (__result != IntPtr.Zero)
                {
                    __resultValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
                }

                return __resultValue;
            }

            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentDescriptionLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component shown before the status value; all five text and image fields share the
        /// same offset-based accessors.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI m_prefixContentStatusLabel
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefixContentStatusLabel));
                var __result = *(IntPtr*)__fieldPtr;
                var __resultValue = default(TMPro.TextMeshProUGUI);
                if (__result != IntPtr.Zero)
                {
                    __resultValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
                }

                return __resultValue;
            }

            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefixContentStatusLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component shown after the status value, read and written like the other labels.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI m_suffixContentStatusLabel
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_suffixContentStatusLabel));
                var __result = *(IntPtr*)__fieldPtr;
                var __resultValue = default(TMPro.TextMeshProUGUI);
                if (__result != IntPtr.Zero)
                {
                    __resultValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
                }

                return __resultValue;
            }

            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_suffixContentStatusLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject for the owned state; the five status container fields are plain references
        /// and carry no logic of their own here.
        /// </summary>
        public unsafe UnityEngine.GameObject m_statusOwnedContainer
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusOwnedContainer));
                var __result = *(IntPtr*)__fieldPtr;
                var __resultValue = default(UnityEngine.GameObject);
                if (__result != IntPtr.Zero)
                {
                    __resultValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
                }

                return __resultValue;
            }

            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusOwnedContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject for the purchasable state, accessed like the owned container.
        /// </summary>
        public unsafe UnityEngine.GameObject m_statusPurchasableContainer
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusPurchasableContainer));
                var __result = *(IntPtr*)__fieldPtr;
                var __resultValue = default(UnityEngine.GameObject);
                if (__result != IntPtr.Zero)
                {
                    __resultValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
                }

                return __resultValue;
            }

            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusPurchasableContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject for the insufficient-funds state, accessed like the other status containers.
        /// </summary>
        public unsafe UnityEngine.GameObject m_statusInsufficientFundsContainer
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusInsufficientFundsContainer));
                var __result = *(IntPtr*)__fieldPtr;
                var __resultValue = default(UnityEngine.GameObject);
                if (__result != IntPtr.Zero)
                {
                    __resultValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
                }

                return __resultValue;
            }

            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusInsufficientFundsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject for the sellable state, accessed like the other status containers.
        /// </summary>
        public unsafe UnityEngine.GameObject m_statusSellableContainer
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusSellableContainer));
                var __result = *(IntPtr*)__fieldPtr;
                var __resultValue = default(UnityEngine.GameObject);
                if (__result != IntPtr.Zero)
                {
                    __resultValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
                }

                return __resultValue;
            }

            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusSellableContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject for the locked state, the last of the five status containers.
        /// </summary>
        public unsafe UnityEngine.GameObject m_statusLockedContainer
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusLockedContainer));
                var __result = *(IntPtr*)__fieldPtr;
                var __resultValue = default(UnityEngine.GameObject);
                if (__result != IntPtr.Zero)
                {
                    __resultValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
                }

                return __resultValue;
            }

            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusLockedContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a CurrencyTypes object, wrapped through the object pool like the component
        /// fields.
        /// </summary>
        public unsafe CurrencyTypes m_currencyTypeScriptableObject
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currencyTypeScriptableObject));
                var __result = *(IntPtr*)__fieldPtr;
                var __resultValue = default(CurrencyTypes);
                if (__result != IntPtr.Zero)
                {
                    __resultValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CurrencyTypes>(__result);
                }

                return __resultValue;
            }

            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currencyTypeScriptableObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image component for the currency icon, read and written like the content image.
        /// </summary>
        public unsafe UnityEngine.UI.Image m_currencyIcon
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currencyIcon));
                var __result = *(IntPtr*)__fieldPtr;
                var __resultValue = default(UnityEngine.UI.Image);
                if (__result != IntPtr.Zero)
                {
                    __resultValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
                }

                return __resultValue;
            }

            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currencyIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field stored inline in the object, so it is read and written directly at its offset
        /// with no pool lookup and no write barrier.
        /// </summary>
        public unsafe ContentStatusType m_contentStatusType
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentStatusType));
                // Reinterprets the field's bytes as ContentStatusType, which relies on the managed
                // enum having the same size as the native one.
                return *(ContentStatusType*)__fieldPtr;
            }

            set
            {
                *(ContentStatusType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentStatusType)) = value;
            }
        }

        /// <summary>
        /// Nullable int stored inline in the native object; only a getter exists, so this wrapper
        /// can read the value but not change it.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> m_remoteBasePrice
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remoteBasePrice));
                // Boxes the inline Nullable at the field address into a native object and wraps
                // that box, giving a managed Nullable built from the field's current contents.
                var __resultValue = new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, __fieldPtr));
                return __resultValue;
            }
        }

        /// <summary>
        /// Second inline Nullable int, read by boxing in the same way as the base price; it also
        /// has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> m_remoteSalePrice
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remoteSalePrice));
                var __resultValue = new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, __fieldPtr));
                return __resultValue;
            }
        }

        /// <summary>
        /// Native callback field taking a ShopContent; SetOnUpdateShopContentAction is the method
        /// that hands the native side a callback of this type.
        /// </summary>
        public unsafe Il2CppSystem.Action<ShopContent> m_updateCurrentShopContent
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateCurrentShopContent));
                var __result = *(IntPtr*)__fieldPtr;
                var __resultValue = default(Il2CppSystem.Action<ShopContent>);
                if (__result != IntPtr.Zero)
                {
                    __resultValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<ShopContent>>(__result);
                }

                return __resultValue;
            }

            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate's native pointer through the write barrier so the collector
                // keeps the callback alive while the container references it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateCurrentShopContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Creates a new native instance: allocates the object, binds this wrapper to it through
        /// the pointer constructor, then runs the native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ShopPreviewContainer() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr))
        {
            IntPtr il2cppException;
            // The native constructor runs only after allocation succeeded and this wrapper already
            // points at the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Managed view of the boxed state that the asynchronous native SetVisuals keeps between
        /// awaits; it is a value type, so its methods need the unboxed data address.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.UI.ShopPreviewContainer+<SetVisuals>d__21")]
        public sealed class _SetVisuals_d__21 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the state machine's stored values, resolved by their native names
            /// in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_shopContent;
            private static readonly IntPtr NativeFieldInfoPtr__targetImage_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Handles for the two native interface methods, MoveNext and SetStateMachine, resolved
            /// by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Wraps an existing boxed native value at the given address without copying or
            /// initialising anything.
            /// </summary>
            public _SetVisuals_d__21(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a fresh boxed native instance of the state type; no native constructor is
            /// invoked, so its fields start as the runtime's zeroed defaults.
            /// </summary>
            public _SetVisuals_d__21() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetVisuals_d__21>.NativeClassPtr))
            {
            }
            /// <summary>
            /// Resolves this nested type through the outer class's handle, so it depends on the
            /// outer class pointer having been stored before it runs.
            /// </summary>
            static _SetVisuals_d__21()
            {
                // Nested types are found by name inside their declaring class rather than by
                // assembly and namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetVisuals_d__21>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPreviewContainer>.NativeClassPtr, "<SetVisuals>d__21");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetVisuals_d__21>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetVisuals_d__21>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetVisuals_d__21>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetVisuals_d__21>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_shopContent = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetVisuals_d__21>.NativeClassPtr, "shopContent");
                NativeFieldInfoPtr__targetImage_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetVisuals_d__21>.NativeClassPtr, "<targetImage>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetVisuals_d__21>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetVisuals_d__21>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetVisuals_d__21>.NativeClassPtr, 100665515);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetVisuals_d__21>.NativeClassPtr, 100665516);
            }

            /// <summary>
            /// Advances the native state machine by one step; driving it from managed code runs the
            /// next part of SetVisuals on the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812402, XrefRangeEnd = 812436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IntPtr il2cppException;
                // Unboxes first because native methods on a value type take a pointer to the
                // value's data, not to the box that holds it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Passes an IAsyncStateMachine to the native SetStateMachine, using the same unboxed
            /// instance pointer as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr il2cppException;
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The single argument slot holds the state machine's native pointer, and the
                // target is again the unboxed data address.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Current state number of the routine, read and written as a raw int at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)__fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Method builder that completes the asynchronous void routine; returned as a wrapper
            /// around a boxed value built from the field, with no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxing produces a standalone native object from the inline builder bytes,
                    // which the returned wrapper then points to.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, __fieldPtr));
                }
            }

            /// <summary>
            /// The ShopPreviewContainer that started this SetVisuals run, wrapped through the
            /// object pool and written with a write barrier.
            /// </summary>
            public unsafe ShopPreviewContainer __4__this
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __result = *(IntPtr*)__fieldPtr;
                    var __resultValue = default(ShopPreviewContainer);
                    if (__result != IntPtr.Zero)
                    {
                        __resultValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopPreviewContainer>(__result);
                    }

                    return __resultValue;
                }
                set
                {
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The ShopContent argument the routine was started with, kept here for use across its
            /// awaits.
            /// </summary>
            public unsafe ShopContent shopContent
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopContent));
                    var __result = *(IntPtr*)__fieldPtr;
                    var __resultValue = default(ShopContent);
                    if (__result != IntPtr.Zero)
                    {
                        __resultValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopContent>(__result);
                    }

                    return __resultValue;
                }
                set
                {
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Sprite reference the routine keeps across awaits; the same type is returned by
            /// FindEnlargedPreviewImage.
            /// </summary>
            public unsafe UnityEngine.AddressableAssets.AssetReferenceSprite _targetImage_5__2
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetImage_5__2));
                    var __result = *(IntPtr*)__fieldPtr;
                    var __resultValue = default(UnityEngine.AddressableAssets.AssetReferenceSprite);
                    if (__result != IntPtr.Zero)
                    {
                        __resultValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceSprite>(__result);
                    }

                    return __resultValue;
                }

                set
                {
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetImage_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for a pending Awaitable of Sprite, read only, returned by boxing the inline
            /// awaiter into a new wrapper.
            /// </summary>
            public unsafe UnityEngine.Awaitable<UnityEngine.Sprite>.Awaiter __u__1
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new UnityEngine.Awaitable<UnityEngine.Sprite>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Awaitable<UnityEngine.Sprite>.Awaiter>.NativeClassPtr, __fieldPtr));
                }
            }

            /// <summary>
            /// Awaiter for a plain Awaitable with no result, also read only and returned by boxing
            /// the inline value.
            /// </summary>
            public unsafe UnityEngine.Awaitable.Awaiter __u__2
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, __fieldPtr));
                }
            }
        }
    }
}
