/*
 * Lets managed code use a native delegate type that takes two booleans as an
 * Il2CppSystem.MulticastDelegate. The static constructor resolves the native class once and caches
 * a method handle for each of its methods. Instances come from a native pointer or from a managed
 * Action<bool, bool> through the implicit conversion, and + and - chain or unchain handlers as a
 * native multicast delegate does. EndInvoke forwards to the native method through its cached
 * handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2.UI.Widgets;

public sealed class CouchPlayActiveChangedAction : Il2CppSystem.MulticastDelegate
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot argument array for il2cpp_runtime_invoke holds the native pointer of result.
        // It lives on the stack because it only has to outlive the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Calls the cached method handle directly, with no virtual lookup. A native exception
        // comes back through exc instead of being thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CouchPlayActiveChangedAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A set exc becomes a managed exception here, so a failure in the native EndInvoke reaches
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native delegate from its pointer without running any native constructor.
    /// </summary>
    public CouchPlayActiveChangedAction(IntPtr pointer) : base(pointer)
    {
    }

    public static implicit operator CouchPlayActiveChangedAction(Action<bool, bool> c)
    {
        // Builds a native delegate of this type that calls c, so a managed lambda can go wherever
        // native code expects this delegate.
        return DelegateSupport.ConvertDelegate<CouchPlayActiveChangedAction>(c);
    }

    public static CouchPlayActiveChangedAction operator +(CouchPlayActiveChangedAction c, CouchPlayActiveChangedAction i)
    {
        Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Combine(c, i);
        // As with System.Delegate, Combine of two nulls gives null. The check keeps Cast from
        // running on null, and any other result is rewrapped as this type.
        return ((@delegate != null) ? @delegate.Cast<CouchPlayActiveChangedAction>() : null);
    }

    public static CouchPlayActiveChangedAction operator -(CouchPlayActiveChangedAction c, CouchPlayActiveChangedAction i)
    {
        Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(c, i);
        // Removing the last handler leaves nothing, and Remove reports that as null. For example,
        // a - a gives null, so callers must check before invoking.
        return ((@delegate != null) ? @delegate.Cast<CouchPlayActiveChangedAction>() : null);
    }

    static CouchPlayActiveChangedAction()
    {
        // The class handle must be stored before the method lookups below, because each of them
        // takes it as its first argument.
        Il2CppClassPointerStore<CouchPlayActiveChangedAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "CouchPlayActiveChangedAction");
        CouchPlayActiveChangedAction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayActiveChangedAction>.NativeClassPtr, 100665746);
        CouchPlayActiveChangedAction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayActiveChangedAction>.NativeClassPtr, 100665747);
        CouchPlayActiveChangedAction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayActiveChangedAction>.NativeClassPtr, 100665748);
        CouchPlayActiveChangedAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayActiveChangedAction>.NativeClassPtr, 100665749);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_Boolean_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
