/*
 * Exposes a native IL2CPP multicast delegate that takes a Flow, a parameter name and
 * ParameterArgs, with the same layout as the function handler in this namespace. On first use the
 * static constructor binds the native class and its method handles. After that, Invoke,
 * BeginInvoke and EndInvoke each pack their arguments into native pointers, call the native method
 * through il2cpp_runtime_invoke, and surface any native exception as a managed throw. An implicit
 * conversion turns a managed Action into this type, and the + and - operators add and remove
 * handlers through the native Delegate methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Unity.VisualScripting.Dependencies.NCalc;

public sealed class EvaluateParameterHandler : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Flow_String_ParameterArgs_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Flow_String_ParameterArgs_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static EvaluateParameterHandler()
    {
        // The lookups below depend on this class pointer, so it has to be set before any method
        // handle is resolved.
        Il2CppClassPointerStore<EvaluateParameterHandler>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting.Dependencies.NCalc",
                nameof(EvaluateParameterHandler));
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateParameterHandler>.NativeClassPtr, 100666281);
        // Handles are cached in static readonly fields, so each token is resolved once per type
        // and every call reuses the result.
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Flow_String_ParameterArgs_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateParameterHandler>.NativeClassPtr, 100666282);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Flow_String_ParameterArgs_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateParameterHandler>.NativeClassPtr, 100666283);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateParameterHandler>.NativeClassPtr, 100666284);
    }

    /// <summary>
    /// Binds the wrapper to a native delegate that already exists; nothing is allocated.
    /// </summary>
    public EvaluateParameterHandler(nint pointer) : base(pointer) {}
    
    [CallerCount(0)]
    public unsafe void Invoke(Flow flow, string name, ParameterArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The native method reads these as an untyped pointer array, so slot order has to follow
        // the native parameter order: flow, name, args.
        var arguments = stackalloc nint[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(args);
        // The call target is this delegate's native pointer, which is checked for null again as it
        // is passed in.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Flow_String_ParameterArgs_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A nonzero pointer here is a native exception and is rethrown on the managed side.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Flow flow, string name, ParameterArgs args, Il2CppSystem.AsyncCallback callback, Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var arguments = stackalloc nint[5];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(args);
        arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The callback and the state object go in slots 3 and 4, after the three handler
        // arguments.
        arguments[4] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        var returned = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Flow_String_ParameterArgs_AsyncCallback_Object_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A null pointer becomes a null reference; otherwise the object pool returns the managed
        // wrapper for it.
        return returned == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returned);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Errors recorded while ending the asynchronous call are rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Assigning a managed Action with matching parameters converts it into a native delegate
    /// through DelegateSupport.
    /// </summary>
    public static implicit operator EvaluateParameterHandler(Action<Flow, string, ParameterArgs> action) => DelegateSupport.ConvertDelegate<EvaluateParameterHandler>(action);
    
    public static EvaluateParameterHandler operator +(EvaluateParameterHandler a, EvaluateParameterHandler b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<EvaluateParameterHandler>();
    }

    public static EvaluateParameterHandler operator -(EvaluateParameterHandler a, EvaluateParameterHandler b)
    {
        // Removing the last handler leaves no delegate, so Remove returns null and this operator
        // returns null as well.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<EvaluateParameterHandler>();
    }
}
