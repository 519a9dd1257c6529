/*
 * Wraps a native IL2CPP interface type so managed code can call its members on any native object
 * that implements it. The static constructor resolves the interface class and two method handles
 * by token. RequestEquipContent forwards one shop content argument to the implementing object's
 * own method through the runtime.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI
{
    public class ICustomisationContentWidgetController : Il2CppObjectBase
    {
        static ICustomisationContentWidgetController()
        {
            Il2CppClassPointerStore<ICustomisationContentWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ICustomisationContentWidgetController");
            ICustomisationContentWidgetController.NativeMethodInfoPtr_RequestEquipContent_Public_Abstract_Virtual_New_Void_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomisationContentWidgetController>.NativeClassPtr, 100664840);
            ICustomisationContentWidgetController.NativeMethodInfoPtr_RequestSwapPlayer_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomisationContentWidgetController>.NativeClassPtr, 100664841);
        }

        [CallerCount(0)]
        public virtual unsafe void RequestEquipContent(ShopContent contentToEquip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime takes arguments as an array of pointers; one slot suffices for the
            // single parameter, and stackalloc keeps it on the stack for the duration of this
            // call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(contentToEquip);
            IntPtr obj;
            // The interface method handle is abstract, so il2cpp_object_get_virtual_method first
            // resolves the implementation on the actual object, and that implementation is
            // invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICustomisationContentWidgetController.NativeMethodInfoPtr_RequestEquipContent_Public_Abstract_Virtual_New_Void_ShopContent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object that implements the interface; nothing native is
        /// created.
        /// </summary>
        public ICustomisationContentWidgetController(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_RequestEquipContent_Public_Abstract_Virtual_New_Void_ShopContent_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestSwapPlayer_Public_Abstract_Virtual_New_Void_Int32_0;
    }
}
