using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public class ISelectUnit : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Handle to the native getter, resolved once in the static constructor and used by every read
    /// of selection.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_selection_Public_Abstract_Virtual_New_get_ValueOutput_0;

    static ISelectUnit()
    {
        // The class pointer must be stored first, because the method lookup on the next line
        // resolves against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.ISelectUnit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ISelectUnit");
        NativeMethodInfoPtr_get_selection_Public_Abstract_Virtual_New_get_ValueOutput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.ISelectUnit>.NativeClassPtr, 100663973);
    }

    /// <summary>
    /// Wraps an existing native object whose pointer is handed to the base wrapper.
    /// </summary>
    public ISelectUnit(global::System.IntPtr pointer) : base(pointer) { }

    public virtual unsafe global::Unity.VisualScripting.ValueOutput selection
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::System.IntPtr ___thisArgument = default;
            ___thisArgument = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for this object's runtime class, then invokes it with no
            // arguments; a thrown native exception comes back through exc.
            global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_selection_Public_Abstract_Virtual_New_get_ValueOutput_0), ___thisArgument, (void**)null, out global::System.IntPtr exc);
            // Turns a native exception into a managed one before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the pool supplies the wrapper for that native
            // object.
            return ret == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Unity.VisualScripting.ValueOutput>(ret);
        }
    }
}
