/*
 * Wraps a native IL2CPP object so managed code can create it, read and write its action field, and
 * call its Dispose. The static constructor looks up the class, field and method handles once, and
 * every instance member then uses them to reach native memory or invoke native methods. Any native
 * exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ActionDisposable : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_m_action;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Class initialization runs before any field offset or method handle is used.
    /// </summary>
    static ActionDisposable()
    {
        Il2CppClassPointerStore<ActionDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "ActionDisposable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionDisposable>.NativeClassPtr);
        NativeFieldInfoPtr_m_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDisposable>.NativeClassPtr, "m_action");
        NativeMethodInfoPtr__ctor_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionDisposable>.NativeClassPtr, 100663460);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionDisposable>.NativeClassPtr, 100663461);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public ActionDisposable(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a bare native object, then runs its native constructor with the action as the only
    /// argument.
    /// </summary>
    [CallerCount(99)]
    public unsafe ActionDisposable(Il2CppSystem.Action action) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionDisposable>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppSystem.Action m_action
    {
        get
        {
            // The field's address is the object's pointer plus the field's offset in the native
            // layout.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_action);
            nint value = *(nint*)fieldAddress;
            // A zero pointer means the native field holds null, so no wrapper is made.
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier lets the collector track the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_action), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Native Dispose takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
