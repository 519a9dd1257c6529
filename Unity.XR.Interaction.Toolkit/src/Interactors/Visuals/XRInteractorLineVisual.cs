/*
 * Exposes three nested native types of XRInteractorLineVisual to managed code by looking each one
 * up by its name string under the outer class pointer. Each static constructor caches a native
 * class pointer, field handles and method handles that the members below need. Reads and calls
 * then go through the IL2CPP runtime: the static "Pointer" field is copied out into a local, and
 * methods run through il2cpp_runtime_invoke with an argument array and an out exception pointer.
 * Return values arrive as boxed objects and are unboxed in place. Every handle a member uses must
 * be set by its static constructor before that member runs.
 */
using System;
using Il2CppInterop.Runtime.Injection;

namespace UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals
{
    /// <summary>
    /// Outer behaviour; its class pointer in Il2CppClassPointerStore must already be set because
    /// each nested static constructor resolves its nested type relative to that pointer.
    /// </summary>
    public class XRInteractorLineVisual : global::UnityEngine.MonoBehaviour
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals.XRInteractorLineVisual+ComputeNewRenderPoints_00000CA5$BurstDirectCall")]
        public unsafe abstract class ObjectNInternalAbstractSealedInPoGeVoObnuGeIntaUnique : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Each read goes back to the native static field rather than caching, so a value the
            /// runtime writes later is seen on the next read.
            /// </summary>
            public unsafe static global::System.IntPtr Pointer
            {
                get
                {
                    global::System.IntPtr value;
                    // il2cpp_field_static_get_value copies the field's bytes into the buffer at
                    // &value, so the local must be the same size as the native field, here one
                    // pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObnuGeIntaUnique.NativeFieldInfoPtr_Pointer, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Field handle for the native static "Pointer"; it stays zero until the static
            /// constructor below resolves it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Int32_Int32_Int32_Single_Boolean_Boolean_Single_byref_NativeArray_1_float3_byref_NativeArray_1_float3_byref_NativeArray_1_float3_0;

            static ObjectNInternalAbstractSealedInPoGeVoObnuGeIntaUnique()
            {
                // The nested type is found by name under the outer class pointer; this must run
                // first because every later lookup in this constructor takes the class pointer it
                // stores.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObnuGeIntaUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRInteractorLineVisual>.NativeClassPtr, "ComputeNewRenderPoints_00000CA5$BurstDirectCall");
                // Initializes the native class, which runs its native static constructor, before
                // any static field is read, so the "Pointer" getter sees an initialized value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObnuGeIntaUnique>.NativeClassPtr);
                // The field is found by its exact native name; a mismatched name leaves this
                // handle unresolved for the getter.
                XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObnuGeIntaUnique.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObnuGeIntaUnique>.NativeClassPtr, "Pointer");
                // Method handles are looked up by metadata token within this nested class, not by
                // name, so each token must match the native method it is stored under.
                XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObnuGeIntaUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObnuGeIntaUnique>.NativeClassPtr, 100667230);
                XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObnuGeIntaUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObnuGeIntaUnique>.NativeClassPtr, 100667231);
                XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObnuGeIntaUnique.NativeMethodInfoPtr_Invoke_Public_Static_Int32_Int32_Int32_Single_Boolean_Boolean_Single_byref_NativeArray_1_float3_byref_NativeArray_1_float3_byref_NativeArray_1_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObnuGeIntaUnique>.NativeClassPtr, 100667232);
            }

            /// <summary>
            /// Calls the native static method and returns the pointer it produces; no managed code
            /// in this document calls it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386571, XrefRangeEnd = 386588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static global::System.IntPtr GetFunctionPointer()
            {
                global::System.IntPtr intPtr;
                // Zero-element argument array, since the native method takes no parameters; the
                // runtime still needs a valid pointer to pass.
                System.IntPtr* param = stackalloc global::System.IntPtr[0 * 8];
                // The instance argument is 0 because the method is static; any native exception
                // comes back through intPtr instead of being thrown here.
                System.IntPtr result_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObnuGeIntaUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)param, out intPtr);
                // Raises any exception reported through intPtr, so the unbox below runs only after
                // a call that reported none.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result comes back boxed; il2cpp_object_unbox yields the address of the boxed
                // IntPtr, which is dereferenced to copy the value out.
                return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result_);
            }

            /// <summary>
            /// Wraps an existing native object at pointer; no native constructor runs here.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoGeVoObnuGeIntaUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals.XRInteractorLineVisual+EvaluateLineEndPoint_00000CA6$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedBoSiObBoObObObUnique : global::Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Finishes an asynchronous invocation started on this delegate and returns its bool
            /// result from the native EndInvoke.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool EndInvoke(global::Il2CppSystem.IAsyncResult a)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr intPtr;
                // The single argument slot holds the native pointer of the IAsyncResult passed in
                // as a.
                System.IntPtr* param = stackalloc global::System.IntPtr[1 * 8];
                *param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
                // Runs as a virtual instance call, so the native pointer of this delegate is
                // passed as the instance.
                global::System.IntPtr result_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRInteractorLineVisual.MulticastDelegateNPublicSealedBoSiObBoObObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool arrives boxed like any IL2CPP return value and is read straight from
                // the unboxed address.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result_);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Single_Boolean_byref_float3_byref_float3_byref_float3_byref_Single_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Boolean_byref_float3_byref_float3_byref_float3_byref_Single_AsyncCallback_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

            static MulticastDelegateNPublicSealedBoSiObBoObObObUnique()
            {
                // Unlike the other two nested types, this constructor does not call
                // il2cpp_runtime_class_init; it only resolves the class and its method handles.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XRInteractorLineVisual.MulticastDelegateNPublicSealedBoSiObBoObObObUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRInteractorLineVisual>.NativeClassPtr, "EvaluateLineEndPoint_00000CA6$PostfixBurstDelegate");
                XRInteractorLineVisual.MulticastDelegateNPublicSealedBoSiObBoObObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRInteractorLineVisual.MulticastDelegateNPublicSealedBoSiObBoObObObUnique>.NativeClassPtr, 100667233);
                XRInteractorLineVisual.MulticastDelegateNPublicSealedBoSiObBoObObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Single_Boolean_byref_float3_byref_float3_byref_float3_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRInteractorLineVisual.MulticastDelegateNPublicSealedBoSiObBoObObObUnique>.NativeClassPtr, 100667234);
                XRInteractorLineVisual.MulticastDelegateNPublicSealedBoSiObBoObObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Boolean_byref_float3_byref_float3_byref_float3_byref_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRInteractorLineVisual.MulticastDelegateNPublicSealedBoSiObBoObObObUnique>.NativeClassPtr, 100667235);
                XRInteractorLineVisual.MulticastDelegateNPublicSealedBoSiObBoObObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRInteractorLineVisual.MulticastDelegateNPublicSealedBoSiObBoObObObUnique>.NativeClassPtr, 100667236);
            }

            public MulticastDelegateNPublicSealedBoSiObBoObObObUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals.XRInteractorLineVisual+EvaluateLineEndPoint_00000CA6$BurstDirectCall")]
        public unsafe abstract class ObjectNInternalAbstractSealedInPoGeVoObBoGeIntaUnique : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Read on each access from the native static field of this type, not from the first
            /// nested type's field of the same name.
            /// </summary>
            public unsafe static global::System.IntPtr Pointer
            {
                get
                {
                    global::System.IntPtr value;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObBoGeIntaUnique.NativeFieldInfoPtr_Pointer, (void*)(&value));
                    return value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Boolean_Single_Boolean_byref_float3_byref_float3_byref_float3_byref_Single_0;

            static ObjectNInternalAbstractSealedInPoGeVoObBoGeIntaUnique()
            {
                // The class pointer must be stored before the class init and the field and method
                // lookups below, which all read it back from Il2CppClassPointerStore.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObBoGeIntaUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRInteractorLineVisual>.NativeClassPtr, "EvaluateLineEndPoint_00000CA6$BurstDirectCall");
                // Running the native static initializer here means "Pointer" holds its initialized
                // value by the time the getter first copies it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObBoGeIntaUnique>.NativeClassPtr);
                XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObBoGeIntaUnique.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObBoGeIntaUnique>.NativeClassPtr, "Pointer");
                XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObBoGeIntaUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObBoGeIntaUnique>.NativeClassPtr, 100667237);
                XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObBoGeIntaUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObBoGeIntaUnique>.NativeClassPtr, 100667238);
                XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObBoGeIntaUnique.NativeMethodInfoPtr_Invoke_Public_Static_Boolean_Single_Boolean_byref_float3_byref_float3_byref_float3_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObBoGeIntaUnique>.NativeClassPtr, 100667239);
            }

            /// <summary>
            /// Invokes the native parameterless method of this type; its result is a separate value
            /// from the static "Pointer" field.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386643, XrefRangeEnd = 386660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static global::System.IntPtr GetFunctionPointer()
            {
                global::System.IntPtr intPtr;
                System.IntPtr* param = stackalloc global::System.IntPtr[0 * 8];
                // Static call with a null instance; an exception raised on the native side is
                // handed back through intPtr for the next line to raise.
                System.IntPtr result_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRInteractorLineVisual.ObjectNInternalAbstractSealedInPoGeVoObBoGeIntaUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)param, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result_);
            }

            /// <summary>
            /// Wraps a native object already at pointer; nothing is allocated or initialized on the
            /// native side.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoGeVoObBoGeIntaUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

    }
}
