/*
 * Managed proxy for a native IL2CPP object that holds two AssetReferenceSprite fields and exposes
 * two overridden sprite getters. The static constructor resolves the native class, the field
 * handles and the method handles once. Each property then uses those handles in one of two ways:
 * it invokes a native getter through the object's virtual dispatch, or it reads and writes a field
 * at its runtime offset. An instance is either bound to an existing native pointer or created by
 * allocating a native object and running its native constructor. Each native invoke checks the
 * returned exception pointer and rethrows it as a managed exception.
 */
namespace ElraTor.PW2
{
    [System.Serializable]
    public class RadialMenuExtensionSlotIcons : global::ElraTor.PW2.RadialMenuSlotIconsBase
    {
        /// <summary>
        /// Native field handle for m_availableSlotIconAsset. Only its runtime offset is used, by
        /// the m_availableSlotIconAsset property below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_availableSlotIconAsset;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_disabledSlotIconAsset;
        
        /// <summary>
        /// Native method handle for the Available getter, resolved by metadata token. It is passed
        /// to virtual-method lookup rather than invoked directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Available_Public_Virtual_get_AssetReferenceSprite_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Disabled_Public_Virtual_get_AssetReferenceSprite_0;
        
        /// <summary>
        /// Native constructor handle, invoked only by the parameterless constructor after the
        /// native object has been allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before the first use of the type, so every handle below is set before any
        /// property or constructor reads it.
        /// </summary>
        static RadialMenuExtensionSlotIcons()
        {
            // Locates the native class by assembly file, namespace and class name, and stores it
            // in the per-type pointer store that the allocation and lookups below read.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuExtensionSlotIcons>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "RadialMenuExtensionSlotIcons");
            // Runs the native class initialiser so the native static state is ready before any
            // fields or methods are touched.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuExtensionSlotIcons>.NativeClassPtr);
            // Field handles are looked up by native field name, so these strings must match the
            // native field names exactly or the offsets read below will be wrong.
            RadialMenuExtensionSlotIcons.NativeFieldInfoPtr_m_availableSlotIconAsset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuExtensionSlotIcons>.NativeClassPtr, "m_availableSlotIconAsset");
            RadialMenuExtensionSlotIcons.NativeFieldInfoPtr_m_disabledSlotIconAsset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuExtensionSlotIcons>.NativeClassPtr, "m_disabledSlotIconAsset");
            // Method handles are looked up by metadata token rather than by name, so these numbers
            // must match the loaded native assembly.
            RadialMenuExtensionSlotIcons.NativeMethodInfoPtr_get_Available_Public_Virtual_get_AssetReferenceSprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuExtensionSlotIcons>.NativeClassPtr, 100663970);
            RadialMenuExtensionSlotIcons.NativeMethodInfoPtr_get_Disabled_Public_Virtual_get_AssetReferenceSprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuExtensionSlotIcons>.NativeClassPtr, 100663971);
            RadialMenuExtensionSlotIcons.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuExtensionSlotIcons>.NativeClassPtr, 100663972);
        }
        
        /// <summary>
        /// Overrides the base wrapper, so a call through either managed type resolves the same
        /// native implementation.
        /// </summary>
        public override unsafe global::UnityEngine.AddressableAssets.AssetReferenceSprite Available
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that the wrapper is bound to a native object before any native call is
                // made. The returned pointer is discarded here because it is fetched again in the
                // invoke below.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* ptr = (System.IntPtr*) null;
                // Asks the runtime for this getter's implementation on the object's actual native
                // class, then invokes it with no arguments (a null argument array). The exception
                // pointer is filled if the native getter throws.
                System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ElraTor.PW2.RadialMenuExtensionSlotIcons.NativeMethodInfoPtr_get_Available_Public_Virtual_get_AssetReferenceSprite_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
                // Rethrows a native exception as a managed one before the result pointer is used.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr value = result;
                // A zero pointer maps to null. Any other pointer is wrapped in a managed
                // AssetReferenceSprite proxy taken from the object pool.
                return value == System.IntPtr.Zero ? (global::UnityEngine.AddressableAssets.AssetReferenceSprite) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceSprite>(value);
            }
        }
        
        /// <summary>
        /// Uses the same dispatch as Available but with the Disabled getter handle, so a zero
        /// native result likewise yields null.
        /// </summary>
        public override unsafe global::UnityEngine.AddressableAssets.AssetReferenceSprite Disabled
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* ptr = (System.IntPtr*) null;
                System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ElraTor.PW2.RadialMenuExtensionSlotIcons.NativeMethodInfoPtr_get_Disabled_Public_Virtual_get_AssetReferenceSprite_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr value = result;
                return value == System.IntPtr.Zero ? (global::UnityEngine.AddressableAssets.AssetReferenceSprite) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceSprite>(value);
            }
        }
        
        /// <summary>
        /// Allocates the native object first and binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor. This order is required because the invoke
        /// needs the instance pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe RadialMenuExtensionSlotIcons() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuExtensionSlotIcons>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* ptr = (System.IntPtr*) null;
            // No arguments are passed, and the return value of the void constructor carries
            // nothing, so it is ignored.
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.RadialMenuExtensionSlotIcons.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native instance without allocating anything or running any native
        /// constructor.
        /// </summary>
        public RadialMenuExtensionSlotIcons(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Accesses the native field directly, bypassing the Available getter and any logic it
        /// runs.
        /// </summary>
        public unsafe global::UnityEngine.AddressableAssets.AssetReferenceSprite m_availableSlotIconAsset
        {
            get
            {
                // The field's address is the object's native base address plus the field offset
                // reported by the runtime. For example, a base of 0x1000 with an offset of 0x18
                // gives 0x1018.
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.RadialMenuExtensionSlotIcons.NativeFieldInfoPtr_m_availableSlotIconAsset));
                // The slot holds a pointer to the referenced native object, not the object itself.
                System.IntPtr objectPtr = *(System.IntPtr*) fieldPtr;
                // A zero slot means the field is unset, so the getter returns null.
                return objectPtr == System.IntPtr.Zero ? (global::UnityEngine.AddressableAssets.AssetReferenceSprite) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceSprite>(objectPtr);
            }
            set
            {
                System.IntPtr instancePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = (System.IntPtr) ((byte*) instancePtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.RadialMenuExtensionSlotIcons.NativeFieldInfoPtr_m_availableSlotIconAsset));
                // A null value converts to a zero pointer, so assigning null clears the field.
                System.IntPtr valuePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier so the collector learns of the new
                // reference. A plain pointer store would skip that notification.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, ptr, valuePtr);
            }
        }
        
        /// <summary>
        /// Uses the same layout and access pattern as m_availableSlotIconAsset, but with the
        /// disabled-icon field handle.
        /// </summary>
        public unsafe global::UnityEngine.AddressableAssets.AssetReferenceSprite m_disabledSlotIconAsset
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.RadialMenuExtensionSlotIcons.NativeFieldInfoPtr_m_disabledSlotIconAsset));
                System.IntPtr objectPtr = *(System.IntPtr*) fieldPtr;
                return objectPtr == System.IntPtr.Zero ? (global::UnityEngine.AddressableAssets.AssetReferenceSprite) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceSprite>(objectPtr);
            }
            set
            {
                System.IntPtr instancePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = (System.IntPtr) ((byte*) instancePtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.RadialMenuExtensionSlotIcons.NativeFieldInfoPtr_m_disabledSlotIconAsset));
                System.IntPtr valuePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, ptr, valuePtr);
            }
        }
    }
}
