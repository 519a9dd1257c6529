/*
 * Exposes the native IL2CPP class BurstPhysicsUtils from Unity.XR.Interaction.Toolkit.dll to
 * managed code by resolving handles to its class, methods and fields when each type is first
 * initialized, then forwarding calls through the IL2CPP runtime. The outer class caches eight
 * method handles. Four pairs of nested types cover four routines: sphere overlap parameters,
 * conecast parameters, multi-segment conecast parameters and conecast offset. Each pair has a
 * delegate wrapper and a direct-call holder. Every nested type finds its native counterpart by
 * name under the outer class pointer, so the outer class lookup must succeed first. Method calls
 * go through il2cpp_runtime_invoke, and any native exception it reports is rethrown in managed
 * code before a result is used.
 */
namespace UnityEngine.XR.Interaction.Toolkit.Utilities {
    /// <summary>
    /// Managed wrapper whose identity is tied to the native class pointer that the static
    /// constructor stores in Il2CppClassPointerStore; it keeps no instance state of its own beyond
    /// the native pointer held by the base object.
    /// </summary>
    public abstract class BurstPhysicsUtils : Il2CppSystem.Object {
        /// <summary>
        /// Native method handles for the four parameter routines, written once by the static
        /// constructor and read-only afterwards; each field name spells access, return type and
        /// parameter list, with byref marking parameters passed by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSphereOverlapParameters_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetConecastParameters_Public_Static_Void_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetMultiSegmentConecastParameters_Internal_Static_Void_Single_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetConecastOffset_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_Single_0;
        /// <summary>
        /// A second set of four handles whose names repeat the four signatures above with a PDM
        /// suffix; each is resolved by its own lookup and is kept apart from the first set.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Single_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Single_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_Single_PDM_0;
        /// <summary>
        /// Runs once before the type is first used; the order of its steps matters because every
        /// handle lookup below takes the class pointer stored on its first line.
        /// </summary>
        static BurstPhysicsUtils() {
            // Finds the class by assembly file name, namespace and type name; all three strings
            // must match the native metadata exactly, or the class pointer and every handle
            // resolved from it are unusable.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Utilities", "BurstPhysicsUtils");
            // Initializes the native class, running its static initializer, before any of its
            // methods are looked up or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr);
            // Methods are resolved by numeric metadata token rather than by name, so each number
            // is bound to the assembly the class came from and must be changed together with it.
            BurstPhysicsUtils.NativeMethodInfoPtr_GetSphereOverlapParameters_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, 100664387);
            BurstPhysicsUtils.NativeMethodInfoPtr_GetConecastParameters_Public_Static_Void_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, 100664388);
            BurstPhysicsUtils.NativeMethodInfoPtr_GetMultiSegmentConecastParameters_Internal_Static_Void_Single_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, 100664389);
            BurstPhysicsUtils.NativeMethodInfoPtr_GetConecastOffset_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, 100664390);
            // The PDM-suffixed handles are resolved the same way, from the same class pointer,
            // each with its own token.
            BurstPhysicsUtils.NativeMethodInfoPtr_Method_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Single_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, 100664391);
            BurstPhysicsUtils.NativeMethodInfoPtr_Method_Public_Static_Void_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, 100664392);
            BurstPhysicsUtils.NativeMethodInfoPtr_Method_Public_Static_Void_Single_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, 100664393);
            BurstPhysicsUtils.NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_Single_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, 100664394);
        }
        /// <summary>
        /// Wraps an existing native object given by its pointer; the base class keeps the pointer,
        /// and nothing here allocates or initializes a native object.
        /// </summary>
        public BurstPhysicsUtils(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Managed view of the native delegate type nested under BurstPhysicsUtils for the
        /// sphere-overlap routine; its Invoke handle is named for three Vector3 and two float
        /// parameters, all passed by reference.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstPhysicsUtils+GetSphereOverlapParameters_0000035C$PostfixBurstDelegate")]
        public sealed class GetSphereOverlapParametersPostfixBurstDelegate : Il2CppSystem.MulticastDelegate {
            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke on the
            /// native side; of these, only EndInvoke has a managed method in this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Single_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Unlike the outer type and the direct-call types, this static constructor does not
            /// call il2cpp_runtime_class_init; it only resolves the nested type and its four
            /// methods.
            /// </summary>
            static GetSphereOverlapParametersPostfixBurstDelegate() {
                // Looks the nested type up by its native name inside the outer class, so
                // Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr has to be set already,
                // and the string must match the native nested name character for character.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetSphereOverlapParametersPostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, "GetSphereOverlapParameters_0000035C$PostfixBurstDelegate");
                BurstPhysicsUtils.GetSphereOverlapParametersPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetSphereOverlapParametersPostfixBurstDelegate>.NativeClassPtr, 100664395);
                BurstPhysicsUtils.GetSphereOverlapParametersPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetSphereOverlapParametersPostfixBurstDelegate>.NativeClassPtr, 100664396);
                BurstPhysicsUtils.GetSphereOverlapParametersPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetSphereOverlapParametersPostfixBurstDelegate>.NativeClassPtr, 100664397);
                BurstPhysicsUtils.GetSphereOverlapParametersPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetSphereOverlapParametersPostfixBurstDelegate>.NativeClassPtr, 100664398);
            }
            /// <summary>
            /// Completes an asynchronous call begun by the native BeginInvoke by handing its
            /// IAsyncResult to the native EndInvoke; it returns nothing because the native method
            /// returns void, and a native exception surfaces here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                // Called only for its not-null conversion of this; the value is dropped and the
                // pointer is converted again for the invoke below, so a wrapper without a native
                // object fails before the argument buffer is used.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                // One-slot argument array on the stack, matching EndInvoke's single parameter; it
                // only has to live for the duration of the invoke call.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
                // Invokes EndInvoke on this delegate instance; the returned pointer is ignored
                // because the method returns void.
                nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BurstPhysicsUtils.GetSphereOverlapParametersPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                // Turns a non-zero exception pointer from the native call into a managed
                // exception; without this step a native failure would pass unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Wraps an existing native delegate object by pointer; no new target or method is
            /// bound here.
            /// </summary>
            public GetSphereOverlapParametersPostfixBurstDelegate(nint pointer) : base(pointer) {
            }
        }
        /// <summary>
        /// Holder for the native entry point of the sphere-overlap routine: it reads the native
        /// static Pointer field and wraps the native static GetFunctionPointer method, and both
        /// hand back a raw function address as nint.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstPhysicsUtils+GetSphereOverlapParameters_0000035C$BurstDirectCall")]
        public abstract class GetSphereOverlapParametersBurstDirectCall : Il2CppSystem.Object {
            /// <summary>
            /// Field handle for the native static Pointer field; unlike the method handles it is
            /// found by name, not by token.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            /// <summary>
            /// Handles for this type's three native static methods, all resolved in the static
            /// constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0;
            /// <summary>
            /// Unlike the delegate wrapper, this constructor initializes the native class right
            /// after finding it, so the native static initializer has run before Pointer or
            /// GetFunctionPointer touches its state.
            /// </summary>
            static GetSphereOverlapParametersBurstDirectCall() {
                // The nested name differs from the delegate's only in its suffix after the dollar
                // sign; both share the same routine prefix.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetSphereOverlapParametersBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, "GetSphereOverlapParameters_0000035C$BurstDirectCall");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetSphereOverlapParametersBurstDirectCall>.NativeClassPtr);
                // Pointer is resolved by field name, so a mismatch in spelling on either side
                // leaves this handle unusable.
                BurstPhysicsUtils.GetSphereOverlapParametersBurstDirectCall.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetSphereOverlapParametersBurstDirectCall>.NativeClassPtr, "Pointer");
                // Method handles come from this nested class pointer, not from the outer class,
                // even though the tokens are numbered in the same sequence.
                BurstPhysicsUtils.GetSphereOverlapParametersBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetSphereOverlapParametersBurstDirectCall>.NativeClassPtr, 100664399);
                BurstPhysicsUtils.GetSphereOverlapParametersBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetSphereOverlapParametersBurstDirectCall>.NativeClassPtr, 100664400);
                BurstPhysicsUtils.GetSphereOverlapParametersBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetSphereOverlapParametersBurstDirectCall>.NativeClassPtr, 100664401);
            }
            /// <summary>
            /// Calls the native static GetFunctionPointer with no instance and no arguments, and
            /// unboxes the boxed IntPtr it returns into a managed nint.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368731, XrefRangeEnd = 368749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer() {
                nint exception;
                // The native method takes no parameters, so a null argument array is passed.
                nint* args = null;
                // Zero as the instance pointer marks a static method call.
                nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BurstPhysicsUtils.GetSphereOverlapParametersBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)args, out exception);
                // Checked before unboxing, so a native failure throws here instead of reading a
                // result that was never produced.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox gives the
                // address of the payload, which is read as one pointer-sized value.
                return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }
            /// <summary>
            /// Pointer constructor used when native code hands back an instance of this type; the
            /// class itself only exposes static members.
            /// </summary>
            public GetSphereOverlapParametersBurstDirectCall(nint pointer) : base(pointer) {
            }
            /// <summary>
            /// Reads the native static field on every access; nothing is cached in managed code, so
            /// a value the native side sets after an earlier read is seen on the next one.
            /// </summary>
            public static unsafe nint Pointer {
                get {
                    nint value;
                    // il2cpp_field_static_get_value copies the field's bytes into the local, which
                    // is pointer-sized to match the field's type.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BurstPhysicsUtils.GetSphereOverlapParametersBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&value));
                    return value;
                }
            }
        }
        /// <summary>
        /// Delegate wrapper for the conecast-parameters routine, shaped like the sphere-overlap
        /// one; its Invoke handle names three float inputs followed by two Vector3 and two float
        /// by-reference parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstPhysicsUtils+GetConecastParameters_0000035D$PostfixBurstDelegate")]
        public sealed class GetConecastParametersPostfixBurstDelegate : Il2CppSystem.MulticastDelegate {
            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke;
            /// BeginInvoke adds an AsyncCallback and an object state after the routine's own
            /// parameters.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Resolves the nested delegate type and its methods without initializing the native
            /// class; its direct-call partner below uses the same routine prefix with a
            /// $BurstDirectCall suffix.
            /// </summary>
            static GetConecastParametersPostfixBurstDelegate() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetConecastParametersPostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, "GetConecastParameters_0000035D$PostfixBurstDelegate");
                BurstPhysicsUtils.GetConecastParametersPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetConecastParametersPostfixBurstDelegate>.NativeClassPtr, 100664402);
                BurstPhysicsUtils.GetConecastParametersPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetConecastParametersPostfixBurstDelegate>.NativeClassPtr, 100664403);
                BurstPhysicsUtils.GetConecastParametersPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetConecastParametersPostfixBurstDelegate>.NativeClassPtr, 100664404);
                BurstPhysicsUtils.GetConecastParametersPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetConecastParametersPostfixBurstDelegate>.NativeClassPtr, 100664405);
            }
            /// <summary>
            /// Ends an asynchronous invocation by passing its IAsyncResult to the native EndInvoke
            /// of this delegate; the call is void, so only a possible exception comes back.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                // Runs the not-null conversion first and discards it, so a detached wrapper throws
                // before the argument slot is filled.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                // Single stack slot for the IAsyncResult pointer; result itself goes through the
                // plain conversion, so a null result is passed on to native code.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
                // Instance call on this delegate; the return pointer is not read because EndInvoke
                // has no result.
                nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BurstPhysicsUtils.GetConecastParametersPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                // Rethrows a native exception reported through the out parameter; if omitted,
                // failures inside EndInvoke would go unseen.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Wraps an existing native delegate object by its pointer.
            /// </summary>
            public GetConecastParametersPostfixBurstDelegate(nint pointer) : base(pointer) {
            }
        }
        /// <summary>
        /// Direct-call holder for the conecast-parameters routine, exposing the native function
        /// address through the static Pointer field and through GetFunctionPointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstPhysicsUtils+GetConecastParameters_0000035D$BurstDirectCall")]
        public abstract class GetConecastParametersBurstDirectCall : Il2CppSystem.Object {
            /// <summary>
            /// Field handle for Pointer, found by name in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0;
            /// <summary>
            /// Resolves the nested type, initializes the native class, then resolves the field and
            /// three method handles in that order; the field and method lookups both need the class
            /// pointer set on the first line.
            /// </summary>
            static GetConecastParametersBurstDirectCall() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetConecastParametersBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, "GetConecastParameters_0000035D$BurstDirectCall");
                // Class initialization comes before reading Pointer, so the native static state
                // exists before it is read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetConecastParametersBurstDirectCall>.NativeClassPtr);
                // The field is found by the literal name Pointer inside this nested class.
                BurstPhysicsUtils.GetConecastParametersBurstDirectCall.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetConecastParametersBurstDirectCall>.NativeClassPtr, "Pointer");
                BurstPhysicsUtils.GetConecastParametersBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetConecastParametersBurstDirectCall>.NativeClassPtr, 100664406);
                BurstPhysicsUtils.GetConecastParametersBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetConecastParametersBurstDirectCall>.NativeClassPtr, 100664407);
                BurstPhysicsUtils.GetConecastParametersBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetConecastParametersBurstDirectCall>.NativeClassPtr, 100664408);
            }
            /// <summary>
            /// Returns the routine's native function address by invoking the native static
            /// GetFunctionPointer and unboxing its IntPtr result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368810, XrefRangeEnd = 368827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer() {
                nint exception;
                // No arguments, so no buffer is allocated and null is passed.
                nint* args = null;
                // Static invocation: the instance argument is zero.
                nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BurstPhysicsUtils.GetConecastParametersBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the unboxed payload as a single nint; this runs only once the exception
                // check above has passed.
                return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }
            public GetConecastParametersBurstDirectCall(nint pointer) : base(pointer) {
            }
            /// <summary>
            /// Live read of the native static Pointer field; each access queries the runtime again.
            /// </summary>
            public static unsafe nint Pointer {
                get {
                    nint value;
                    // Copies the static field's current value into the local before returning it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BurstPhysicsUtils.GetConecastParametersBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&value));
                    return value;
                }
            }
        }
        /// <summary>
        /// Delegate wrapper for the multi-segment conecast routine; its Invoke handle names four
        /// float inputs, one more than the single conecast, followed by two Vector3 and two float
        /// by-reference outputs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstPhysicsUtils+GetMultiSegmentConecastParameters_0000035E$PostfixBurstDelegate")]
        public sealed class GetMultiSegmentConecastParametersPostfixBurstDelegate : Il2CppSystem.MulticastDelegate {
            /// <summary>
            /// Constructor, Invoke, BeginInvoke and EndInvoke handles for this delegate, filled by
            /// the static constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Only type and method lookups here; the native class is not initialized by this
            /// wrapper.
            /// </summary>
            static GetMultiSegmentConecastParametersPostfixBurstDelegate() {
                // Finds the nested type by its $PostfixBurstDelegate name under the outer class
                // pointer, which must already be set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetMultiSegmentConecastParametersPostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, "GetMultiSegmentConecastParameters_0000035E$PostfixBurstDelegate");
                BurstPhysicsUtils.GetMultiSegmentConecastParametersPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetMultiSegmentConecastParametersPostfixBurstDelegate>.NativeClassPtr, 100664409);
                BurstPhysicsUtils.GetMultiSegmentConecastParametersPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetMultiSegmentConecastParametersPostfixBurstDelegate>.NativeClassPtr, 100664410);
                BurstPhysicsUtils.GetMultiSegmentConecastParametersPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetMultiSegmentConecastParametersPostfixBurstDelegate>.NativeClassPtr, 100664411);
                BurstPhysicsUtils.GetMultiSegmentConecastParametersPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetMultiSegmentConecastParametersPostfixBurstDelegate>.NativeClassPtr, 100664412);
            }
            /// <summary>
            /// Completes an asynchronous invocation through the native EndInvoke of this delegate;
            /// it returns nothing and raises any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                // The not-null conversion runs first for its check; its value is not kept.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                // One argument slot for the IAsyncResult, allocated on the stack for this call
                // only.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
                // Instance call with this delegate's native pointer; the returned value is unused
                // for a void method.
                nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BurstPhysicsUtils.GetMultiSegmentConecastParametersPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                // A reported native exception becomes a managed exception at this point.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Wraps an existing native delegate object by pointer.
            /// </summary>
            public GetMultiSegmentConecastParametersPostfixBurstDelegate(nint pointer) : base(pointer) {
            }
        }
        /// <summary>
        /// Direct-call holder for the multi-segment conecast routine, with the same field and
        /// method layout as the other direct-call holders.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstPhysicsUtils+GetMultiSegmentConecastParameters_0000035E$BurstDirectCall")]
        public abstract class GetMultiSegmentConecastParametersBurstDirectCall : Il2CppSystem.Object {
            /// <summary>
            /// Name-resolved handle for the native static Pointer field of this nested class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_Single_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0;
            /// <summary>
            /// Resolves and initializes the native nested class first, then looks up Pointer by
            /// name and the three methods by token.
            /// </summary>
            static GetMultiSegmentConecastParametersBurstDirectCall() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetMultiSegmentConecastParametersBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, "GetMultiSegmentConecastParameters_0000035E$BurstDirectCall");
                // Initialization happens before any member lookup, so reads of Pointer see state
                // set by the native static initializer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetMultiSegmentConecastParametersBurstDirectCall>.NativeClassPtr);
                // Field lookup by name on this nested class pointer.
                BurstPhysicsUtils.GetMultiSegmentConecastParametersBurstDirectCall.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetMultiSegmentConecastParametersBurstDirectCall>.NativeClassPtr, "Pointer");
                BurstPhysicsUtils.GetMultiSegmentConecastParametersBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetMultiSegmentConecastParametersBurstDirectCall>.NativeClassPtr, 100664413);
                BurstPhysicsUtils.GetMultiSegmentConecastParametersBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetMultiSegmentConecastParametersBurstDirectCall>.NativeClassPtr, 100664414);
                BurstPhysicsUtils.GetMultiSegmentConecastParametersBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_Single_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetMultiSegmentConecastParametersBurstDirectCall>.NativeClassPtr, 100664415);
            }
            /// <summary>
            /// Fetches the routine's native function address by calling the native static
            /// GetFunctionPointer, then unboxing the IntPtr it returns.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368885, XrefRangeEnd = 368902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer() {
                nint exception;
                // The method has no parameters, so null stands in for the argument array.
                nint* args = null;
                // Zero instance pointer: the call is static.
                nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BurstPhysicsUtils.GetMultiSegmentConecastParametersBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)args, out exception);
                // The exception check runs before the result is unboxed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object and reads one pointer-sized value from it.
                return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }
            public GetMultiSegmentConecastParametersBurstDirectCall(nint pointer) : base(pointer) {
            }
            /// <summary>
            /// Returns the current value of the native static Pointer field, read again from the
            /// runtime on every access.
            /// </summary>
            public static unsafe nint Pointer {
                get {
                    nint value;
                    // Copies the field value into the pointer-sized local.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BurstPhysicsUtils.GetMultiSegmentConecastParametersBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&value));
                    return value;
                }
            }
        }
        /// <summary>
        /// Delegate wrapper for the conecast-offset routine; its Invoke handle names three
        /// Unity.Mathematics float3 values and one float, all passed by reference, and unlike the
        /// other three routines it uses float3 instead of Vector3.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstPhysicsUtils+GetConecastOffset_0000035F$PostfixBurstDelegate")]
        public sealed class GetConecastOffsetPostfixBurstDelegate : Il2CppSystem.MulticastDelegate {
            /// <summary>
            /// Native constructor, Invoke, BeginInvoke and EndInvoke handles for this delegate
            /// type.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_byref_Single_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_byref_Single_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Resolves this nested delegate type and its four methods; as with the other delegate
            /// wrappers, the native class is not initialized here.
            /// </summary>
            static GetConecastOffsetPostfixBurstDelegate() {
                // The nested name must match the native one exactly; the outer class pointer has
                // to be set before this lookup.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetConecastOffsetPostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, "GetConecastOffset_0000035F$PostfixBurstDelegate");
                BurstPhysicsUtils.GetConecastOffsetPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetConecastOffsetPostfixBurstDelegate>.NativeClassPtr, 100664416);
                BurstPhysicsUtils.GetConecastOffsetPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetConecastOffsetPostfixBurstDelegate>.NativeClassPtr, 100664417);
                BurstPhysicsUtils.GetConecastOffsetPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_byref_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetConecastOffsetPostfixBurstDelegate>.NativeClassPtr, 100664418);
                BurstPhysicsUtils.GetConecastOffsetPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetConecastOffsetPostfixBurstDelegate>.NativeClassPtr, 100664419);
            }
            /// <summary>
            /// Finishes an asynchronous invocation through the native EndInvoke; it returns void
            /// and raises any exception the native side reports.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                // Not-null conversion kept only for its check; the pointer is converted again in
                // the invoke call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                // Stack buffer with one slot for the IAsyncResult pointer.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
                // Invokes on this instance and leaves the returned pointer unread.
                nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BurstPhysicsUtils.GetConecastOffsetPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                // Raises a managed exception when the native call reports one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Wraps an existing native delegate object from its pointer.
            /// </summary>
            public GetConecastOffsetPostfixBurstDelegate(nint pointer) : base(pointer) {
            }
        }
        /// <summary>
        /// Direct-call holder for the conecast-offset routine, giving access to its native function
        /// address through Pointer or GetFunctionPointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstPhysicsUtils+GetConecastOffset_0000035F$BurstDirectCall")]
        public abstract class GetConecastOffsetBurstDirectCall : Il2CppSystem.Object {
            /// <summary>
            /// Handle for the native static Pointer field, resolved by name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_Single_0;
            /// <summary>
            /// Same sequence as the other direct-call holders: resolve the nested type, initialize
            /// it, then look up the Pointer field and three methods from the stored class pointer.
            /// </summary>
            static GetConecastOffsetBurstDirectCall() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetConecastOffsetBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, "GetConecastOffset_0000035F$BurstDirectCall");
                // Runs the native static initializer before Pointer is resolved or read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetConecastOffsetBurstDirectCall>.NativeClassPtr);
                // Name lookup for Pointer in this nested class; a different field name here would
                // fail the lookup.
                BurstPhysicsUtils.GetConecastOffsetBurstDirectCall.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetConecastOffsetBurstDirectCall>.NativeClassPtr, "Pointer");
                BurstPhysicsUtils.GetConecastOffsetBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetConecastOffsetBurstDirectCall>.NativeClassPtr, 100664420);
                BurstPhysicsUtils.GetConecastOffsetBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetConecastOffsetBurstDirectCall>.NativeClassPtr, 100664421);
                BurstPhysicsUtils.GetConecastOffsetBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstPhysicsUtils.GetConecastOffsetBurstDirectCall>.NativeClassPtr, 100664422);
            }
            /// <summary>
            /// Gets the routine's native function address by calling the native static
            /// GetFunctionPointer and unboxing the returned IntPtr.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368956, XrefRangeEnd = 368974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer() {
                nint exception;
                // Null argument array because the method takes no parameters.
                nint* args = null;
                // Static call, so the instance pointer is zero.
                nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BurstPhysicsUtils.GetConecastOffsetBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)args, out exception);
                // Throws on a native exception before the unbox below is reached.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the pointer-sized payload out of the boxed return value.
                return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }
            public GetConecastOffsetBurstDirectCall(nint pointer) : base(pointer) {
            }
            /// <summary>
            /// Reads the native static Pointer field fresh on each access; no managed copy is kept.
            /// </summary>
            public static unsafe nint Pointer {
                get {
                    nint value;
                    // The runtime writes the field's value into the local, which is then returned.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BurstPhysicsUtils.GetConecastOffsetBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&value));
                    return value;
                }
            }
        }
    }
}
