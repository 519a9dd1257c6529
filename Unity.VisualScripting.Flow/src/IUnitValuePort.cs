/*
 * Wraps a native IL2CPP IUnitValuePort object so managed code can read its type property. The
 * static constructor finds the class in the Flow assembly, stores its pointer and resolves the
 * getter's method handle. The getter dispatches virtually on the wrapped object and turns the
 * native result into a managed Il2CppSystem.Type.
 */
namespace Unity.VisualScripting;

public class IUnitValuePort : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0;

    static IUnitValuePort()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IUnitValuePort>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "IUnitValuePort");
        NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.IUnitValuePort>.NativeClassPtr, 100665943);
    }

    public virtual unsafe Il2CppSystem.Type type
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // Fails before any native call if this wrapper holds no object pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr IL2CPP_exception = System.IntPtr.Zero;
	        void** IL2CPP_params = null;
	        System.IntPtr IL2CPP_retVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Unity.VisualScripting.IUnitValuePort.NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP_params, out IL2CPP_exception);
            // A native exception raised by the getter is rethrown here, before the return value is
            // read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            System.IntPtr IL2CPP_retVal0 = IL2CPP_retVal;
            Il2CppSystem.Type IL2CPP_retVal1;
            // A zero pointer yields null, and any other pointer is wrapped through the object
            // pool.
            if (IL2CPP_retVal == System.IntPtr.Zero)
	            IL2CPP_retVal1 = null;
            else
	            IL2CPP_retVal1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(IL2CPP_retVal0);
            return IL2CPP_retVal1;
        }
    }

    public IUnitValuePort(nint pointer) : base(pointer)
    {
    }
}
