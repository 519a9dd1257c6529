/*
 * Exposes a native IL2CPP MonoBehaviour type to managed code as a wrapper whose members forward
 * every call into the IL2CPP runtime. The static constructor resolves the native class and the
 * method handles once, and the property and methods read those handles to invoke the native code.
 * IsInitialized, Save and Load are dispatched virtually against the object's actual native class,
 * so an override in a native subclass runs rather than the base definition. Native exceptions are
 * rethrown as managed ones, and native object results are mapped back to managed wrappers.
 */
namespace ElraTor.Filesystem;

public class BeldarenPlayerPrefsProvider : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native method handles filled in by the static constructor; each instance member passes its
    /// handle to the runtime when it calls in.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Task_BeldarenPlayerPrefs_CancellationToken_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Task_BeldarenPlayerPrefs_CancellationToken_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// Reads the provider's ready flag by calling the native getter and copying the bool out of the
    /// boxed value it returns.
    /// </summary>
    public virtual unsafe global::System.Boolean IsInitialized
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                // Checks that this wrapper refers to a native object before any other work.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                void* ptr = null;
                // The null argument array means the getter is called with no parameters; the
                // virtual lookup picks the implementation of the object's runtime class.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ElraTor.Filesystem.BeldarenPlayerPrefsProvider.NativeMethodInfoPtr_get_IsInitialized_Public_Abstract_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns any exception raised by the native call into a managed throw, so the unbox
                // below only runs after a successful call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(global::System.Boolean*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }

    /// <summary>
    /// Hands prefs to the native Save implementation and returns the native task that tracks it;
    /// awaiting or cancelling goes through that task and the token.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task Save(BeldarenPlayerPrefs prefs, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Argument array in the order of the native signature: prefs first, then the token.
        System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(prefs);
        // The token is a value type, so a pointer to its unboxed data is passed rather than the
        // box itself.
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ElraTor.Filesystem.BeldarenPlayerPrefsProvider.NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Task_BeldarenPlayerPrefs_CancellationToken_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        global::Il2CppSystem.Threading.Tasks.Task task;
        // A zero pointer from the native side becomes a null task instead of a wrapper around
        // nothing.
        if (intPtr2 != (global::System.IntPtr)0)
        {
            task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr3);
        }
        else
        {
            task = null;
        }

        return task;
    }

    /// <summary>
    /// Same call pattern as Save with the Load handle; whether prefs is filled or replaced depends
    /// on the native implementation.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task Load(BeldarenPlayerPrefs prefs, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(prefs);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ElraTor.Filesystem.BeldarenPlayerPrefsProvider.NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Task_BeldarenPlayerPrefs_CancellationToken_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        global::Il2CppSystem.Threading.Tasks.Task task;
        if (intPtr2 != (global::System.IntPtr)0)
        {
            task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr3);
        }
        else
        {
            task = null;
        }

        return task;
    }

    /// <summary>
    /// Runs before any member is used, so every handle read by the property, the methods and the
    /// constructor is already set.
    /// </summary>
    static BeldarenPlayerPrefsProvider()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenPlayerPrefsProvider>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Filesystem", "BeldarenPlayerPrefsProvider");
        // Initializes the native class so that its static state exists before the method lookups
        // and any instance is created.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenPlayerPrefsProvider>.NativeClassPtr);
        BeldarenPlayerPrefsProvider.NativeMethodInfoPtr_get_IsInitialized_Public_Abstract_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenPlayerPrefsProvider>.NativeClassPtr, 100667984);
        BeldarenPlayerPrefsProvider.NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Task_BeldarenPlayerPrefs_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenPlayerPrefsProvider>.NativeClassPtr, 100667985);
        BeldarenPlayerPrefsProvider.NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Task_BeldarenPlayerPrefs_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenPlayerPrefsProvider>.NativeClassPtr, 100667986);
        BeldarenPlayerPrefsProvider.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenPlayerPrefsProvider>.NativeClassPtr, 100667987);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BeldarenPlayerPrefsProvider()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BeldarenPlayerPrefsProvider>.NativeClassPtr))
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.Filesystem.BeldarenPlayerPrefsProvider.NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object; the parameterless constructor reaches this after
    /// the native allocation.
    /// </summary>
    public BeldarenPlayerPrefsProvider(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
