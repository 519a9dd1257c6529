/*
 * Lets managed code read the type property of a native IUnitValuePortDefinition object. Its class
 * pointer and getter handle are looked up once in the static constructor, and every read of type
 * uses them. The getter resolves the override for the object's actual class, invokes it with no
 * arguments and wraps the returned pointer.
 */
namespace Unity.VisualScripting;

public class IUnitValuePortDefinition : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0;

    static IUnitValuePortDefinition()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IUnitValuePortDefinition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "IUnitValuePortDefinition");
        // The handle is resolved from the stored class pointer, so this line must follow the
        // assignment above.
        NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.IUnitValuePortDefinition>.NativeClassPtr, 100665944);
    }

    public virtual unsafe Il2CppSystem.Type type
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr IL2CPP_exception = System.IntPtr.Zero;
	        void** IL2CPP_params = null;
	        // Looking the getter up on the object itself means the implementation of its runtime
	        // class runs, not the declared one.
	        System.IntPtr IL2CPP_retVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Unity.VisualScripting.IUnitValuePortDefinition.NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP_params, out IL2CPP_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            System.IntPtr IL2CPP_retVal0 = IL2CPP_retVal;
            Il2CppSystem.Type IL2CPP_retVal1;
            // A native null comes back as a managed null instead of going through a pool lookup.
            if (IL2CPP_retVal == System.IntPtr.Zero)
	            IL2CPP_retVal1 = null;
            else
	            IL2CPP_retVal1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(IL2CPP_retVal0);
            return IL2CPP_retVal1;
        }
    }

    public IUnitValuePortDefinition(nint pointer) : base(pointer)
    {
    }
}
