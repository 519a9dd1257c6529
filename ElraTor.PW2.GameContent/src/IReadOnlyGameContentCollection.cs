/*
 * Wraps a native generic collection interface over a content type T, letting managed code read the
 * collection's asset references and its loaded items. The static constructor first resolves the
 * native class closed over T, then looks up the native method info for both property getters on
 * it; both getters depend on those stored pointers. Each getter finds the override on the wrapped
 * object, invokes it with no arguments, rethrows any native exception, and converts the returned
 * pointer into a managed value.
 */
namespace ElraTor.PW2;

public class IReadOnlyGameContentCollection<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase where T : GameContent
{
    /// <summary>
    /// Native method info for the ItemReferences getter, set once in the static constructor and
    /// used on every call to find the override.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemReferences_Public_Abstract_Virtual_New_get_ReadOnlySpan_1_AssetReferenceT_1_T_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LoadedItems_Public_Abstract_Virtual_New_get_IEnumerable_1_T_0;
    
    static IReadOnlyGameContentCollection()
    {
        // Applies T's native type to the open one-parameter native class to get the closed class,
        // so this reads T's stored native class pointer and relies on it already being set.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.IReadOnlyGameContentCollection<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "IReadOnlyGameContentCollection`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Looks the getter up by metadata token on the closed class, so the method info matches
        // this particular T.
        ElraTor.PW2.IReadOnlyGameContentCollection<T>.NativeMethodInfoPtr_get_ItemReferences_Public_Abstract_Virtual_New_get_ReadOnlySpan_1_AssetReferenceT_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.IReadOnlyGameContentCollection<T>>.NativeClassPtr, 100664101);
        ElraTor.PW2.IReadOnlyGameContentCollection<T>.NativeMethodInfoPtr_get_LoadedItems_Public_Abstract_Virtual_New_get_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.IReadOnlyGameContentCollection<T>>.NativeClassPtr, 100664102);
    }
    
    public unsafe virtual Il2CppSystem.ReadOnlySpan<UnityEngine.AddressableAssets.AssetReferenceT<T>> ItemReferences
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded; the call only rejects a wrapper that has no native object
            // before any invocation happens.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this));
            global::System.IntPtr exc = default;
            // Resolves the override for the object's runtime class, because the interface property
            // is abstract, then invokes it with no arguments; exc receives any native exception.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), NativeMethodInfoPtr_get_ItemReferences_Public_Abstract_Virtual_New_get_ReadOnlySpan_1_AssetReferenceT_1_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Builds the span value directly from the returned pointer.
            return new Il2CppSystem.ReadOnlySpan<UnityEngine.AddressableAssets.AssetReferenceT<T>>((nint) ret);
        }
    }
    
    public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<T> LoadedItems
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this));
            global::System.IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), NativeMethodInfoPtr_get_LoadedItems_Public_Abstract_Virtual_New_get_IEnumerable_1_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native null result becomes a managed null rather than an empty sequence, so
            // callers must check for null.
            if (ret == global::System.IntPtr.Zero)
                return null;
            // Wraps the non-null pointer through the object pool as a managed IEnumerable<T>.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>((nint) ret);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public IReadOnlyGameContentCollection(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
