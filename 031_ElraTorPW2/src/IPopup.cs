using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
    /// <summary>
    /// The native popup interface that popup states implement (DLCStorePopupState names it in Il2CppImplements). Only the members the part uses; the class is bound to its native class in the static
    /// constructor.
    /// </summary>
    public class IPopup : Il2CppSystem.Object
    {
        static IPopup()
        {
            Il2CppClassPointerStore<IPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "IPopup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPopup>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public IPopup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
