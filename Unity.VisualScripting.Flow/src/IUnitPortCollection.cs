/*
 * Gives managed code a handle on a native IL2CPP object of the generic IUnitPortCollection type,
 * closed over TPort, and lets it call Single on that object. The static constructor builds the
 * closed native class from the open definition and TPort's own class pointer, then resolves
 * Single's method handle from that class. Single looks up the override on the object's runtime
 * class through that handle and invokes it.
 */
namespace Unity.VisualScripting;

public class IUnitPortCollection<TPort> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Single_Public_Abstract_Virtual_New_TPort_0;

    static IUnitPortCollection()
    {
        // TPort's class pointer must already be registered, because the open class is closed over
        // that single argument. The resulting class handle is then stored for this TPort.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IUnitPortCollection<TPort>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "IUnitPortCollection`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TPort>.NativeClassPtr))})).TypeHandle.value); 
        NativeMethodInfoPtr_Single_Public_Abstract_Virtual_New_TPort_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.IUnitPortCollection<TPort>>.NativeClassPtr, 100665937);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe TPort Single()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr IL2CPP_exception = System.IntPtr.Zero;
	    void** IL2CPP_params = null;
	    // Single takes no arguments, so the parameter block stays null.
	    System.IntPtr IL2CPP_retVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Unity.VisualScripting.IUnitPortCollection<TPort>.NativeMethodInfoPtr_Single_Public_Abstract_Virtual_New_TPort_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP_params, out IL2CPP_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TPort>(IL2CPP_retVal, false, true);
    }

    public IUnitPortCollection(nint pointer) : base(pointer)
    {
    }
}
