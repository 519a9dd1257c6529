/*
 * Binds managed wrapper types to the native BurstLerpUtility class that lives in the IL2CPP
 * runtime, plus nested direct-call holders and delegate types for its BezierLerp, BounceOutLerp
 * and SingleBounceOutLerp variants. Each type's static constructor first resolves its native class
 * pointer, then looks up field and method handles against that pointer. Nested types are found
 * through the outer class pointer, so that pointer must already be stored when they initialize.
 * Direct-call holders read a native static Pointer field and can fetch a function pointer from the
 * native side. The delegate types wrap native multicast delegates; the float-returning ones also
 * convert from Func and combine or remove targets.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.XR.Interaction.Toolkit.Utilities;

/// <summary>
/// Abstract managed view of the native utility class; it holds no managed state of its own, only
/// native method handles that are filled once per process by the static constructor below.
/// </summary>
public abstract class BurstLerpUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Each readonly handle in this group is zero until the static constructor assigns it, and it
    /// is never reassigned after that. The name records the native overload shape, for example a
    /// Vector3 result from two by-ref Vector3 inputs and two floats.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BezierLerp_Public_Static_Vector3_byref_Vector3_byref_Vector3_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_BezierLerp_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_BezierLerp_Public_Static_Single_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_BounceOutLerp_Public_Static_Vector3_Vector3_Vector3_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_BounceOutLerp_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_BounceOutLerp_Public_Static_Single_Single_Single_Single_Single_0;

    /// <summary>
    /// Resolved like the public overloads even though the native method is private, because a token
    /// lookup reaches any method of the class regardless of its access.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EaseOutBounce_Private_Static_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SingleBounceOutLerp_Public_Static_Vector3_Vector3_Vector3_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SingleBounceOutLerp_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SingleBounceOutLerp_Public_Static_Single_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_EaseOutBounceSingle_Private_Static_Single_Single_Single_0;

    /// <summary>
    /// These three pairs follow the same two shapes as the public overloads, by-ref float3 with a
    /// by-ref float3 output or four floats in and one float out, and are bound by token in the same
    /// way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_Single_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_Single_PDM_2;

    /// <summary>
    /// Initialization order matters here: the class pointer must be stored before any token lookup,
    /// because every lookup below reads it back from the pointer store.
    /// </summary>
    static BurstLerpUtility()
    {
        // Finds the native class by assembly file, namespace and simple name; this pointer is also
        // the parent that every nested type in this file is resolved against.
        Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Utilities", "BurstLerpUtility");
        // Makes the native runtime run the class's own static initialization, so native static
        // state is set up before anything in this wrapper touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr);
        // Each call maps one metadata token to a method handle inside this class; the lookups are
        // independent of each other, so their relative order is not significant.
        NativeMethodInfoPtr_BezierLerp_Public_Static_Vector3_byref_Vector3_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664174);
        NativeMethodInfoPtr_BezierLerp_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664175);
        NativeMethodInfoPtr_BezierLerp_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664176);
        NativeMethodInfoPtr_BounceOutLerp_Public_Static_Vector3_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664177);
        NativeMethodInfoPtr_BounceOutLerp_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664178);
        NativeMethodInfoPtr_BounceOutLerp_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664179);
        NativeMethodInfoPtr_EaseOutBounce_Private_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664180);
        NativeMethodInfoPtr_SingleBounceOutLerp_Public_Static_Vector3_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664181);
        NativeMethodInfoPtr_SingleBounceOutLerp_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664182);
        NativeMethodInfoPtr_SingleBounceOutLerp_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664183);
        NativeMethodInfoPtr_EaseOutBounceSingle_Private_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664184);
        NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664185);
        NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664186);
        NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664187);
        NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664188);
        NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664189);
        NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664190);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer; nothing is allocated on the native side, and
    /// the wrapper is only as valid as the pointer passed in.
    /// </summary>
    public BurstLerpUtility(IntPtr pointer) : base(pointer)
    {
        
    }

    /// <summary>
    /// Holder for the direct-call entry of the by-ref float3 BezierLerp variant; the attribute ties
    /// this wrapper to the native nested type name, and its delegate counterpart is the class
    /// declared right after it.
    /// </summary>
    [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility+BezierLerp_00000340$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoGeVoObstGeInVo0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native static field named Pointer, set in the static constructor
        /// and used by the Pointer property to read the current value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0;

        /// <summary>
        /// Resolves the nested type through the outer class pointer rather than by assembly and
        /// namespace, so it relies on BurstLerpUtility's pointer already being present in the
        /// pointer store.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoGeVoObstGeInVo0()
        {
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObstGeInVo0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "BezierLerp_00000340$BurstDirectCall");
            // Running the native class initializer here ensures the static Pointer field holds its
            // initialized value before the property below reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObstGeInVo0>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObstGeInVo0>.NativeClassPtr, "Pointer");
            // Token lookups for the three native static methods of this holder; only
            // GetFunctionPointer has a managed wrapper in this class.
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObstGeInVo0>.NativeClassPtr, 100664195);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObstGeInVo0>.NativeClassPtr, 100664196);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObstGeInVo0>.NativeClassPtr, 100664197);
        }

        /// <summary>
        /// Wraps an existing native instance pointer; the class is abstract, so this constructor is
        /// reached only through derived wrappers or runtime casting.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoGeVoObstGeInVo0(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Reads the native static field on every access instead of caching it, so a value written
        /// on the native side later is seen by the next read.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                IntPtr value = default(IntPtr);
                // The runtime copies the field's bytes into the local through its address; if the
                // field was never written, the default IntPtr.Zero from the line above is
                // returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Calls the native static GetFunctionPointer and returns its IntPtr result; a native
        /// exception is turned into a managed one before any result is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367042, XrefRangeEnd = 367060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            IntPtr ex = default(IntPtr);
            // A null argument array is passed, which matches a native method that takes no
            // parameters.
            Il2CppMethodInfo* methodInfo = null;
            // IntPtr.Zero is passed as the instance because the target is static; the returned
            // pointer is a boxed object, since runtime invoke always boxes value-type results.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)methodInfo, out ex);
            // Must run before unboxing: when the call throws, the returned object pointer is not a
            // valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing yields the address of the boxed payload just past the object header, and
            // dereferencing it as IntPtr gives the raw pointer value the native method returned.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wrapper for the native delegate type paired with the by-ref float3 BezierLerp holder above;
    /// its Invoke shape takes two by-ref float3 values, a float, a by-ref float3 output and another
    /// float, and returns nothing.
    /// </summary>
    [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility+BezierLerp_00000340$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoObSiObSiVoInst0 : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_Single_byref_float3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Single_byref_float3_Single_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Unlike the direct-call holders, this static constructor resolves the nested type and its
        /// four method handles but does not call the native class initializer.
        /// </summary>
        static MulticastDelegateNPublicSealedVoObSiObSiVoInst0()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObSiObSiVoInst0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "BezierLerp_00000340$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObSiObSiVoInst0>.NativeClassPtr, 100664191);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_Single_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObSiObSiVoInst0>.NativeClassPtr, 100664192);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Single_byref_float3_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObSiObSiVoInst0>.NativeClassPtr, 100664193);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObSiObSiVoInst0>.NativeClassPtr, 100664194);
        }

        /// <summary>
        /// Wraps an already existing native delegate object by pointer; creating a new native
        /// delegate is not done here.
        /// </summary>
        public MulticastDelegateNPublicSealedVoObSiObSiVoInst0(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Completes a native asynchronous invocation; the void return means only exceptions come
        /// back from the native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult PDM_0)
        {
            // Throws early when this wrapper has no native object, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // One-slot argument array on the stack; slot zero holds the native pointer of PDM_0,
            // or zero when PDM_0 is null, since the non-NotNull conversion lets null through.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(PDM_0);
            // Invoked on this delegate's own native pointer as the instance, because EndInvoke is
            // an instance method of the native delegate type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Direct-call holder for the four-float BezierLerp variant that returns a single float; apart
    /// from its nested type name and tokens it works exactly like the by-ref float3 holder above.
    /// </summary>
    [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility+BezierLerp_00000341$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoGeVoObSiGeInst0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_Single_Single_Single_0;

        /// <summary>
        /// Same order as the first holder: nested type via the outer pointer, class initialization,
        /// then the Pointer field handle and three method handles.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoGeVoObSiGeInst0()
        {
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObSiGeInst0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "BezierLerp_00000341$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObSiGeInst0>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObSiGeInst0>.NativeClassPtr, "Pointer");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObSiGeInst0>.NativeClassPtr, 100664202);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObSiGeInst0>.NativeClassPtr, 100664203);
            NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObSiGeInst0>.NativeClassPtr, 100664204);
        }

        public ObjectNInternalAbstractSealedInPoGeVoObSiGeInst0(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Returns a fresh read of this holder's own native static Pointer field; it shares no
        /// storage with the other holders' fields of the same name.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Invokes this holder's native GetFunctionPointer with no instance and no arguments, and
        /// unboxes the IntPtr result after exception checking.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367120, XrefRangeEnd = 367137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            IntPtr ex = default(IntPtr);
            Il2CppMethodInfo* methodInfo = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)methodInfo, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wrapper for the native delegate whose Invoke takes four floats and returns a float, paired
    /// with the four-float BezierLerp holder; it adds conversion and combination operators that the
    /// void variants lack.
    /// </summary>
    [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility+BezierLerp_00000341$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedSiVoSiObSiInstSi0 : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

        /// <summary>
        /// Resolves the nested delegate type and its constructor, Invoke, BeginInvoke and EndInvoke
        /// handles; no native class initializer runs here.
        /// </summary>
        static MulticastDelegateNPublicSealedSiVoSiObSiInstSi0()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInstSi0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "BezierLerp_00000341$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInstSi0>.NativeClassPtr, 100664198);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInstSi0>.NativeClassPtr, 100664199);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInstSi0>.NativeClassPtr, 100664200);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInstSi0>.NativeClassPtr, 100664201);
        }

        public MulticastDelegateNPublicSealedSiVoSiObSiInstSi0(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Finishes a native asynchronous call and returns its float result; a null PDM_0 is passed
        /// to the native side as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float EndInvoke(Il2CppSystem.IAsyncResult PDM_0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(PDM_0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The float comes back boxed, so the payload address is read as a float; this must
            // come after the exception check because a failed call has no valid box.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Lets a managed Func taking four floats and returning a float be assigned where this
        /// native delegate type is expected.
        /// </summary>
        public static implicit operator MulticastDelegateNPublicSealedSiVoSiObSiInstSi0(Func<float, float, float, float, float> d)
        {
            // DelegateSupport builds a native delegate of this exact type whose invocation calls
            // the managed Func.
            return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedSiVoSiObSiInstSi0>(d);
        }

        /// <summary>
        /// Combines two delegates on the native side, so invoking the result calls a's targets and
        /// then b's, following the runtime's delegate combination rules.
        /// </summary>
        public static MulticastDelegateNPublicSealedSiVoSiObSiInstSi0 operator +(MulticastDelegateNPublicSealedSiVoSiObSiInstSi0 a, MulticastDelegateNPublicSealedSiVoSiObSiInstSi0 b)
        {
            // Combine returns the base Delegate wrapper, so Cast re-wraps it as this type before
            // it is returned.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedSiVoSiObSiInstSi0>();
        }

        /// <summary>
        /// Removes b's invocation list from a; when nothing is left the result is null rather than
        /// an empty delegate.
        /// </summary>
        public static MulticastDelegateNPublicSealedSiVoSiObSiInstSi0 operator -(MulticastDelegateNPublicSealedSiVoSiObSiInstSi0 a, MulticastDelegateNPublicSealedSiVoSiObSiInstSi0 b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            // Example: if a holds one target f and b is that same f, Remove returns null and the
            // cast is skipped, so the operator returns null; if a holds f and g, the result wraps
            // f alone.
            if ((object)val != null)
            {
                val = val.Cast<MulticastDelegateNPublicSealedSiVoSiObSiInstSi0>();
            }
            // The C# cast is applied to the already re-wrapped object, or passes null through
            // unchanged.
            return (MulticastDelegateNPublicSealedSiVoSiObSiInstSi0)val;
        }
    }
    /// <summary>
    /// Direct-call holder for the by-ref float3 BounceOutLerp variant; it repeats the BezierLerp
    /// holder's pattern against its own nested type and method tokens.
    /// </summary>
    [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility+BounceOutLerp_00000343$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoGeVoObstGeInVo1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0;

        /// <summary>
        /// Resolved through the outer class pointer and initialized natively before the Pointer
        /// field handle and method handles are looked up.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoGeVoObstGeInVo1()
        {
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObstGeInVo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "BounceOutLerp_00000343$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObstGeInVo1>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObstGeInVo1>.NativeClassPtr, "Pointer");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObstGeInVo1>.NativeClassPtr, 100664209);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObstGeInVo1>.NativeClassPtr, 100664210);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObstGeInVo1>.NativeClassPtr, 100664211);
        }

        public ObjectNInternalAbstractSealedInPoGeVoObstGeInVo1(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Reads this holder's native static Pointer on each access; a zero result means the native
        /// field holds zero.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Calls the native parameterless static GetFunctionPointer and returns the unboxed
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367197, XrefRangeEnd = 367215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            IntPtr ex = default(IntPtr);
            Il2CppMethodInfo* methodInfo = null;
            // Static call: zero instance and a null argument array; the boxed result is only read
            // after the exception check on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)methodInfo, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Native delegate wrapper paired with the by-ref float3 BounceOutLerp holder; it has the same
    /// void by-ref float3 Invoke shape as the BezierLerp delegate above.
    /// </summary>
    [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility+BounceOutLerp_00000343$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoObSiObSiVoInst1 : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_Single_byref_float3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Single_byref_float3_Single_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Binds the nested delegate type and its four method handles by token, without native
        /// class initialization.
        /// </summary>
        static MulticastDelegateNPublicSealedVoObSiObSiVoInst1()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObSiObSiVoInst1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "BounceOutLerp_00000343$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObSiObSiVoInst1>.NativeClassPtr, 100664205);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_Single_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObSiObSiVoInst1>.NativeClassPtr, 100664206);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Single_byref_float3_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObSiObSiVoInst1>.NativeClassPtr, 100664207);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObSiObSiVoInst1>.NativeClassPtr, 100664208);
        }

        public MulticastDelegateNPublicSealedVoObSiObSiVoInst1(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Ends an asynchronous native invocation of this delegate; nothing is returned, but a
        /// native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult PDM_0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(PDM_0);
            // Argument slot zero holds PDM_0's native pointer, and this delegate's own pointer is
            // the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    /// <summary>
    /// Float-returning native delegate for the four-float BounceOutLerp variant, with the same Func
    /// conversion and combine and remove operators as the BezierLerp float delegate.
    /// </summary>
    [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility+BounceOutLerp_00000344$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedSiVoSiObSiInstSi1 : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

        /// <summary>
        /// Looks up the nested delegate type from the outer pointer and then its constructor,
        /// Invoke, BeginInvoke and EndInvoke handles.
        /// </summary>
        static MulticastDelegateNPublicSealedSiVoSiObSiInstSi1()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInstSi1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "BounceOutLerp_00000344$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInstSi1>.NativeClassPtr, 100664212);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInstSi1>.NativeClassPtr, 100664213);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInstSi1>.NativeClassPtr, 100664214);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInstSi1>.NativeClassPtr, 100664215);
        }

        public MulticastDelegateNPublicSealedSiVoSiObSiInstSi1(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Completes the native asynchronous call and unboxes the float it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float EndInvoke(Il2CppSystem.IAsyncResult PDM_0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(PDM_0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the boxed float payload; skipping the exception check above would risk reading
            // from an invalid object.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps a managed four-float Func as a native delegate of this type through
        /// DelegateSupport.
        /// </summary>
        public static implicit operator MulticastDelegateNPublicSealedSiVoSiObSiInstSi1(Func<float, float, float, float, float> d)
        {
            return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedSiVoSiObSiInstSi1>(d);
        }

        /// <summary>
        /// Native Combine followed by Cast, so the result is typed as this delegate rather than the
        /// base Delegate wrapper.
        /// </summary>
        public static MulticastDelegateNPublicSealedSiVoSiObSiInstSi1 operator +(MulticastDelegateNPublicSealedSiVoSiObSiInstSi1 a, MulticastDelegateNPublicSealedSiVoSiObSiInstSi1 b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedSiVoSiObSiInstSi1>();
        }

        /// <summary>
        /// Removal can empty the invocation list; in that case null is returned as-is instead of
        /// being cast.
        /// </summary>
        public static MulticastDelegateNPublicSealedSiVoSiObSiInstSi1 operator -(MulticastDelegateNPublicSealedSiVoSiObSiInstSi1 a, MulticastDelegateNPublicSealedSiVoSiObSiInstSi1 b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            // Only a non-null result is re-wrapped; for example, removing the single target g from
            // a delegate holding just g yields null here.
            if ((object)val != null)
            {
                val = val.Cast<MulticastDelegateNPublicSealedSiVoSiObSiInstSi1>();
            }
            return (MulticastDelegateNPublicSealedSiVoSiObSiInstSi1)val;
        }
    }
    /// <summary>
    /// Direct-call holder for the four-float BounceOutLerp variant, declared after its delegate
    /// counterpart but working the same as the other holders.
    /// </summary>
    [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility+BounceOutLerp_00000344$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoGeVoObSiGeInst1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_Single_Single_Single_0;

        /// <summary>
        /// Nested lookup, native class initialization, then the Pointer field handle and three
        /// method handles for this holder's tokens.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoGeVoObSiGeInst1()
        {
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObSiGeInst1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "BounceOutLerp_00000344$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObSiGeInst1>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObSiGeInst1>.NativeClassPtr, "Pointer");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObSiGeInst1>.NativeClassPtr, 100664216);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObSiGeInst1>.NativeClassPtr, 100664217);
            NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObSiGeInst1>.NativeClassPtr, 100664218);
        }

        public ObjectNInternalAbstractSealedInPoGeVoObSiGeInst1(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Per-access read of this holder's native static Pointer field into a stack local.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Invokes the native static GetFunctionPointer with no arguments and returns the unboxed
        /// IntPtr.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367259, XrefRangeEnd = 367276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            IntPtr ex = default(IntPtr);
            Il2CppMethodInfo* methodInfo = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)methodInfo, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed pointer's payload is dereferenced as IntPtr once the exception check has
            // passed.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Native delegate wrapper for the by-ref float3 SingleBounceOutLerp variant, with a void
    /// Invoke over two by-ref float3 inputs, two floats and a by-ref float3 output.
    /// </summary>
    [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility+SingleBounceOutLerp_00000347$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoObSiObSiVoInst2 : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_Single_byref_float3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Single_byref_float3_Single_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Binds the nested delegate type and its constructor, Invoke, BeginInvoke and EndInvoke
        /// handles; no native class initializer is run.
        /// </summary>
        static MulticastDelegateNPublicSealedVoObSiObSiVoInst2()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObSiObSiVoInst2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "SingleBounceOutLerp_00000347$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObSiObSiVoInst2>.NativeClassPtr, 100664219);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_Single_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObSiObSiVoInst2>.NativeClassPtr, 100664220);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Single_byref_float3_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObSiObSiVoInst2>.NativeClassPtr, 100664221);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObSiObSiVoInst2>.NativeClassPtr, 100664222);
        }

        public MulticastDelegateNPublicSealedVoObSiObSiVoInst2(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Ends a native asynchronous invocation; only a thrown native exception is reported back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult PDM_0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(PDM_0);
            // PDM_0's native pointer travels in the single stack slot, with this delegate as the
            // instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    /// <summary>
    /// Direct-call holder for the by-ref float3 SingleBounceOutLerp variant, following the same
    /// lookup and read pattern as the other holders.
    /// </summary>
    [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility+SingleBounceOutLerp_00000347$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoGeVoObstGeInVo2 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0;

        /// <summary>
        /// Resolves the nested type via the outer class pointer and initializes it natively before
        /// reading handles.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoGeVoObstGeInVo2()
        {
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObstGeInVo2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "SingleBounceOutLerp_00000347$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObstGeInVo2>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObstGeInVo2>.NativeClassPtr, "Pointer");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObstGeInVo2>.NativeClassPtr, 100664223);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObstGeInVo2>.NativeClassPtr, 100664224);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObstGeInVo2>.NativeClassPtr, 100664225);
        }

        public ObjectNInternalAbstractSealedInPoGeVoObstGeInVo2(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Fresh read of this holder's native static Pointer field on each access.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Calls the native static GetFunctionPointer with zero instance and no arguments, then
        /// unboxes the IntPtr result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367330, XrefRangeEnd = 367348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            IntPtr ex = default(IntPtr);
            Il2CppMethodInfo* methodInfo = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)methodInfo, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Float-returning native delegate for the four-float SingleBounceOutLerp variant, with Func
    /// conversion and combine and remove operators.
    /// </summary>
    [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility+SingleBounceOutLerp_00000348$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedSiVoSiObSiInstSi2 : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

        /// <summary>
        /// Looks up the nested delegate type and its four method handles by token against that
        /// type.
        /// </summary>
        static MulticastDelegateNPublicSealedSiVoSiObSiInstSi2()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInstSi2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "SingleBounceOutLerp_00000348$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInstSi2>.NativeClassPtr, 100664226);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInstSi2>.NativeClassPtr, 100664227);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInstSi2>.NativeClassPtr, 100664228);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInstSi2>.NativeClassPtr, 100664229);
        }

        public MulticastDelegateNPublicSealedSiVoSiObSiInstSi2(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Completes the native asynchronous call and returns the unboxed float result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float EndInvoke(Il2CppSystem.IAsyncResult PDM_0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(PDM_0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The float is read from the boxed payload only after any native exception has been
            // raised.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Converts a managed four-float Func into a native delegate of this type through
        /// DelegateSupport.
        /// </summary>
        public static implicit operator MulticastDelegateNPublicSealedSiVoSiObSiInstSi2(Func<float, float, float, float, float> d)
        {
            return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedSiVoSiObSiInstSi2>(d);
        }

        /// <summary>
        /// Combines invocation lists natively and re-wraps the result as this delegate type.
        /// </summary>
        public static MulticastDelegateNPublicSealedSiVoSiObSiInstSi2 operator +(MulticastDelegateNPublicSealedSiVoSiObSiInstSi2 a, MulticastDelegateNPublicSealedSiVoSiObSiInstSi2 b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedSiVoSiObSiInstSi2>();
        }

        /// <summary>
        /// Removes b's targets from a; an emptied result stays null.
        /// </summary>
        public static MulticastDelegateNPublicSealedSiVoSiObSiInstSi2 operator -(MulticastDelegateNPublicSealedSiVoSiObSiInstSi2 a, MulticastDelegateNPublicSealedSiVoSiObSiInstSi2 b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            // Casting is skipped for null, so removing every target returns null instead of an
            // object.
            if ((object)val != null)
            {
                val = val.Cast<MulticastDelegateNPublicSealedSiVoSiObSiInstSi2>();
            }
            return (MulticastDelegateNPublicSealedSiVoSiObSiInstSi2)val;
        }
    }
    /// <summary>
    /// Direct-call holder for the four-float SingleBounceOutLerp variant, the last of the six
    /// holders, one per variant and overload shape.
    /// </summary>
    [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility+SingleBounceOutLerp_00000348$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoGeVoObSiGeInst2 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_Single_Single_Single_0;

        /// <summary>
        /// Nested type lookup, native class initialization, then the Pointer field handle and
        /// method handles for this holder.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoGeVoObSiGeInst2()
        {
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObSiGeInst2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "SingleBounceOutLerp_00000348$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObSiGeInst2>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObSiGeInst2>.NativeClassPtr, "Pointer");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObSiGeInst2>.NativeClassPtr, 100664230);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObSiGeInst2>.NativeClassPtr, 100664231);
            NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObSiGeInst2>.NativeClassPtr, 100664232);
        }

        public ObjectNInternalAbstractSealedInPoGeVoObSiGeInst2(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Reads this holder's native static Pointer field into a local on every access and returns
        /// it.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Invokes the native parameterless static GetFunctionPointer; a native exception is
        /// rethrown before the boxed IntPtr result is unboxed and returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367390, XrefRangeEnd = 367407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            IntPtr ex = default(IntPtr);
            Il2CppMethodInfo* methodInfo = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)methodInfo, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
