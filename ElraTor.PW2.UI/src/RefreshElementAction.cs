/*
 * Wraps a native IL2CPP generic delegate that takes a TData, a TElement and an Int32 so managed
 * code can hold, call and combine it. The static constructor first resolves the closed generic
 * class for the two type arguments, then looks up four method pointers on that class. EndInvoke
 * packs its argument into a stack array and invokes the native method through the runtime. The
 * conversion and operators pass the work to DelegateSupport and Il2CppSystem.Delegate, so
 * combining and removing act on native delegate objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2;

public sealed unsafe class RefreshElementAction<TData, TElement> : Il2CppSystem.MulticastDelegate where TElement : UnityEngine.MonoBehaviour {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TData_TElement_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TData_TElement_Int32_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static RefreshElementAction() {
        // Builds the closed generic type from the open two-argument type and the class pointers
        // already stored for TData and TElement, then stores its class pointer for every later
        // lookup.
        Il2CppClassPointerStore<RefreshElementAction<TData, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "RefreshElementAction`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TData>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TElement>.NativeClassPtr))})).TypeHandle.value);
        // Each token lookup reads the class pointer stored just above, so these lines have to run
        // after it.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.RefreshElementAction<TData, TElement>>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TData_TElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.RefreshElementAction<TData, TElement>>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TData_TElement_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.RefreshElementAction<TData, TElement>>.NativeClassPtr, 100663376);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.RefreshElementAction<TData, TElement>>.NativeClassPtr, 100663377);

    }


    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void EndInvoke(Il2CppSystem.IAsyncResult result) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        var __resultPointer0 = IL2CPP.Il2CppObjectBaseToPtr(result);
        // One slot, matching the single parameter; stackalloc is why the class is marked unsafe.
        var __args = stackalloc void*[1];
        __args[0] = (void*) __resultPointer0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
        // If the native call threw, ret holds that exception and it is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an existing native delegate object at this pointer instead of creating a new one.
    /// </summary>
    public RefreshElementAction(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Lets a managed Action with the same three parameters be passed wherever this delegate type
    /// is expected.
    /// </summary>
    public static implicit operator RefreshElementAction<TData, TElement>(System.Action<TData, TElement, System.Int32> c) {
        return DelegateSupport.ConvertDelegate<ElraTor.PW2.RefreshElementAction<TData, TElement>>(c);
    }
    public static RefreshElementAction<TData, TElement> operator +(RefreshElementAction<TData, TElement> c, RefreshElementAction<TData, TElement> i) {
        // The combined delegate comes back typed as the base delegate, so it is cast to this
        // wrapper.
        return Il2CppSystem.Delegate.Combine(c, i).Cast<ElraTor.PW2.RefreshElementAction<TData, TElement>>();
    }
    public static RefreshElementAction<TData, TElement> operator -(RefreshElementAction<TData, TElement> c, RefreshElementAction<TData, TElement> i) {
        var removed = Il2CppSystem.Delegate.Remove(c, i);
        // Remove can return null when nothing is left in the invocation list, so null is returned
        // as is instead of cast.
        return removed is null ? null : removed.Cast<ElraTor.PW2.RefreshElementAction<TData, TElement>>();
    }
}
