/*
 * Managed proxy for the native base type of slot-icon sets, declaring Available and Disabled
 * sprite getters that derived proxies override. Its static constructor resolves the native class
 * and three method handles by token. Each getter resolves the implementation for the object's
 * runtime class through native virtual lookup, so a call through this type still reaches a
 * subclass's native override. The type has no field accessors, only the two getters and the
 * constructors.
 */
namespace ElraTor.PW2
{
    public class RadialMenuSlotIconsBase : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the Available getter declared here. It is used only as a key for virtual
        /// lookup, so the implementation that actually runs depends on the object's native class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Available_Public_Abstract_Virtual_New_get_AssetReferenceSprite_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Disabled_Public_Abstract_Virtual_New_get_AssetReferenceSprite_0;
        
        /// <summary>
        /// Constructor handle, invoked by the parameterless constructor after native allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        /// <summary>
        /// Runs before any member of the type is used, filling the handles that the getters and the
        /// constructor read.
        /// </summary>
        static RadialMenuSlotIconsBase()
        {
            // Resolves the native class by assembly, namespace and name, and stores it in the
            // per-type pointer store that the parameterless constructor allocates from.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSlotIconsBase>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "RadialMenuSlotIconsBase");
            // Native class initialisation runs before any method handle is resolved from the
            // class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSlotIconsBase>.NativeClassPtr);
            RadialMenuSlotIconsBase.NativeMethodInfoPtr_get_Available_Public_Abstract_Virtual_New_get_AssetReferenceSprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSlotIconsBase>.NativeClassPtr, 100663973);
            RadialMenuSlotIconsBase.NativeMethodInfoPtr_get_Disabled_Public_Abstract_Virtual_New_get_AssetReferenceSprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSlotIconsBase>.NativeClassPtr, 100663974);
            RadialMenuSlotIconsBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSlotIconsBase>.NativeClassPtr, 100663975);
        }
        
        /// <summary>
        /// Virtual so that derived proxies can override it with a wrapper bound to their own method
        /// handle.
        /// </summary>
        public virtual unsafe global::UnityEngine.AddressableAssets.AssetReferenceSprite Available
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* ptr = (System.IntPtr*) null;
                // Performs virtual lookup against this object's native class, then a no-argument
                // invoke. A native exception comes back through the out pointer and is rethrown on
                // the next line.
                System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ElraTor.PW2.RadialMenuSlotIconsBase.NativeMethodInfoPtr_get_Available_Public_Abstract_Virtual_New_get_AssetReferenceSprite_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr value = result;
                // A zero result becomes null. Any other pointer is wrapped as a managed
                // AssetReferenceSprite.
                return value == System.IntPtr.Zero ? (global::UnityEngine.AddressableAssets.AssetReferenceSprite) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceSprite>(value);
            }
        }
        
        /// <summary>
        /// Mirrors Available with the Disabled handle, including returning null on a zero result.
        /// </summary>
        public virtual unsafe global::UnityEngine.AddressableAssets.AssetReferenceSprite Disabled
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* ptr = (System.IntPtr*) null;
                System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ElraTor.PW2.RadialMenuSlotIconsBase.NativeMethodInfoPtr_get_Disabled_Public_Abstract_Virtual_New_get_AssetReferenceSprite_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr value = result;
                return value == System.IntPtr.Zero ? (global::UnityEngine.AddressableAssets.AssetReferenceSprite) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceSprite>(value);
            }
        }
        
        /// <summary>
        /// Allocates a native object of this class, binds the wrapper to it, then runs the native
        /// constructor. If the constructor throws, the exception is rethrown after the allocation
        /// has already happened.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe RadialMenuSlotIconsBase() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuSlotIconsBase>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* ptr = (System.IntPtr*) null;
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.RadialMenuSlotIconsBase.NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Binds to an existing native object by handing the pointer to the base wrapper. No native
        /// code runs.
        /// </summary>
        public RadialMenuSlotIconsBase(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
