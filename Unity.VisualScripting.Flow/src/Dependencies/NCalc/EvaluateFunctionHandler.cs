/*
 * Wraps a native IL2CPP multicast delegate so managed code can call it with a Flow, a name string
 * and FunctionArgs. The static constructor finds the native class and then each method's handle by
 * token. Every call packs its arguments into a stack array of native pointers, runs the native
 * method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 * Managed Action delegates convert into this type through the implicit operator, and + and - build
 * or shrink invocation lists on the native side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting.Dependencies.NCalc;

namespace Unity.VisualScripting.Dependencies.NCalc
{
    public sealed class EvaluateFunctionHandler : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Flow_String_FunctionArgs_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Flow_String_FunctionArgs_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static EvaluateFunctionHandler()
        {
            // The class pointer must be stored first, because every method lookup below is
            // resolved against it; the assembly, namespace and type name given here must match the
            // native metadata.
            Il2CppClassPointerStore<EvaluateFunctionHandler>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting.Dependencies.NCalc",
                    nameof(EvaluateFunctionHandler));
            // Each handle is fetched once per type by metadata token and reused by every later
            // call, so each token must stay paired with the method its field names.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateFunctionHandler>.NativeClassPtr, 100666277);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Flow_String_FunctionArgs_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateFunctionHandler>.NativeClassPtr, 100666278);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Flow_String_FunctionArgs_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateFunctionHandler>.NativeClassPtr, 100666279);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateFunctionHandler>.NativeClassPtr, 100666280);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists; no native allocation happens here.
        /// </summary>
        public EvaluateFunctionHandler(nint pointer) : base(pointer) {}
        
        [CallerCount(0)]
        public unsafe void Invoke(Flow flow, string name, FunctionArgs args)
        {
            // Checks up front that this wrapper points at a native object, before any argument is
            // converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Three slots, one per parameter in declaration order; the native invoke reads them as
            // a void** argument array, so their order must match the native signature.
            var arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // An exception raised on the native side comes back through the out value rather than
            // being thrown across the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Flow_String_FunctionArgs_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A nonzero exception pointer becomes a managed throw; a zero one lets the call return
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Flow flow, string name, FunctionArgs args, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Five slots: the three handler arguments, followed by the completion callback and the
            // caller's state object.
            var arguments = stackalloc nint[5];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(args);
            arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            arguments[4] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var returned = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Flow_String_FunctionArgs_AsyncCallback_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native call gave back no IAsyncResult, so null is returned
            // instead of wrapping a null pointer; otherwise the pool supplies the managed wrapper
            // for that pointer.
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
            // The IAsyncResult that BeginInvoke returned is passed back so the native side can
            // finish that asynchronous call.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Lets a managed Action&lt;Flow, string, FunctionArgs&gt; be assigned where this native
        /// delegate type is expected; DelegateSupport builds the native delegate that forwards to
        /// it.
        /// </summary>
        public static implicit operator EvaluateFunctionHandler(Action<Flow, string, FunctionArgs> action) => DelegateSupport.ConvertDelegate<EvaluateFunctionHandler>(action);
        
        public static EvaluateFunctionHandler operator +(EvaluateFunctionHandler a, EvaluateFunctionHandler b)
        {
            // Combine returns a base Delegate, so the result is cast back to this wrapper type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<EvaluateFunctionHandler>();
        }

        public static EvaluateFunctionHandler operator -(EvaluateFunctionHandler a, EvaluateFunctionHandler b)
        {
            // Remove yields null when nothing is left in the invocation list, for example after
            // removing the only handler, and the null-conditional then returns null instead of
            // casting.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<EvaluateFunctionHandler>();
        }
    }
}
