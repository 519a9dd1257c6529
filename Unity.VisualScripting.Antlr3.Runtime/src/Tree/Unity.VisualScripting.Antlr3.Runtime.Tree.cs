/*
 * Exposes the tree node stream interface of the native runtime to managed code. The static
 * constructor resolves the native class and its method handles once. Each member then forwards its
 * call through the IL2CPP runtime to whatever implementation the underlying object's class
 * provides. Raw pointer results are wrapped or converted to managed values, and any native
 * exception raised during the call is rethrown on the managed side.
 */
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime.Tree;

public unsafe class ITreeNodeStream : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static ITreeNodeStream()
    {
        // The class pointer has to be stored first, because every method lookup below reads it
        // back from this same store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ITreeNodeStream>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
            "Unity.VisualScripting.Antlr3.Runtime.dll",
            "Unity.VisualScripting.Antlr3.Runtime.Tree",
            "ITreeNodeStream"
        );

        // Each handle is found by token on this class; the calls below resolve it against the
        // object's runtime class, so a handle names the interface slot rather than one
        // implementation.
        NativeMethodInfoPtr_get_TreeAdaptor_Public_Abstract_Virtual_New_get_ITreeAdaptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.Tree.ITreeNodeStream>.NativeClassPtr, 100663514);
        NativeMethodInfoPtr_LT_Public_Abstract_Virtual_New_Object_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.Tree.ITreeNodeStream>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_ToString_Public_Abstract_Virtual_New_String_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.Tree.ITreeNodeStream>.NativeClassPtr, 100663516);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TreeAdaptor_Public_Abstract_Virtual_New_get_ITreeAdaptor_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LT_Public_Abstract_Virtual_New_Object_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Abstract_Virtual_New_String_Object_Object_0;

    // Properties
    public virtual Unity.VisualScripting.Antlr3.Runtime.Tree.ITreeAdaptor TreeAdaptor
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Called only for its check: it fails before any native call when this wrapper has no
            // native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            void** param = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TreeAdaptor_Public_Abstract_Virtual_New_get_ITreeAdaptor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            var _retval = ret;
            // A zero pointer means the implementation returned null; otherwise the object pool
            // hands back a managed wrapper for the native adaptor.
            return _retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.VisualScripting.Antlr3.Runtime.Tree.ITreeAdaptor>(_retval);
        }
    }

    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe string ToString(Il2CppSystem.Object start, Il2CppSystem.Object stop)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        // Both arguments go in as native object pointers, and a null start or stop becomes a zero
        // pointer instead of throwing, unlike the check on this.
        var __params = stackalloc void*[2] { (void*) IL2CPP.Il2CppObjectBaseToPtr(start), (void*) IL2CPP.Il2CppObjectBaseToPtr(stop) };
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Abstract_Virtual_New_String_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    public ITreeNodeStream(System.IntPtr pointer) : base (pointer) {}
}
