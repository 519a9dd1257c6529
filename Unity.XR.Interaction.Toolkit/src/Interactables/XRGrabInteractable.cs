/*
 * Wraps a native IL2CPP class and exposes its members to managed code. A static constructor looks
 * up a nested native type, initializes it, and caches its field and method handles. Every other
 * member depends on those cached handles. Static methods and fields are then reached through
 * runtime calls that take those handles. A per-type generic cache builds a concrete method handle
 * for each T.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.XR.Interaction.Toolkit;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using UnityEngine;
using UnityEngine.XR.Interaction.Toolkit.Inputs;
using UnityEngine.XR.Interaction.Toolkit.Utilities;

namespace UnityEngine.XR.Interaction.Toolkit.Interactables
{
    public unsafe partial class XRGrabInteractable : XRBaseInteractable
    {
        /// <summary>
        /// Each T gets its own copy of this class, so Pointer is resolved once per T, on first
        /// access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetOrAddComponent_Private_T_0<T>
        {
            /// <summary>
            /// Gets the reflection object for the open generic method, builds a one-element type
            /// array from T's native class, and makes the generic method from them. It then
            /// converts the result back to a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrAddComponent_Private_T_0, Il2CppClassPointerStore<XRGrabInteractable>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Interactables.XRGrabInteractable+StepSmoothingBurst_00000EB0$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoGeVoObtaGeInVo1 : Il2CppSystem.Object
        {
            static ObjectNInternalAbstractSealedInPoGeVoObtaGeInVo1()
            {
                // Must run first, because every later field and method lookup takes this class
                // pointer.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObtaGeInVo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRGrabInteractable>.NativeClassPtr, "StepSmoothingBurst_00000EB0$BurstDirectCall");
                // Initializes the native class so its static fields hold values before Pointer
                // reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObtaGeInVo1>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObtaGeInVo1>.NativeClassPtr, "Pointer");
                // Looks methods up by metadata token rather than by name.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObtaGeInVo1>.NativeClassPtr, 100667810);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObtaGeInVo1>.NativeClassPtr, 100667811);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Pose_byref_Vector3_byref_Pose_byref_Vector3_Single_Boolean_Single_Single_Boolean_Single_Single_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObtaGeInVo1>.NativeClassPtr, 100667812);
            }

            /// <summary>
            /// Wraps an existing native object without creating a new one.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoGeVoObtaGeInVo1(IntPtr pointer)
                : base(pointer) { }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389186, XrefRangeEnd = 389204, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(0)]
            public static IntPtr GetFunctionPointer()
            {
                IntPtr exc = default;
                void** __args = null;
                // Static call, so there is no instance pointer and no arguments.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)__args, out exc);
                // Turns a native exception into a managed throw before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
            }

            public static IntPtr Pointer
            {
                get
                {
                    IntPtr ret;
                    // Copies the static field's value into ret through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &ret);
                    IntPtr value = ret;
                    return value;
                }
            }
        }

        public enum AttachPointCompatibilityMode
        {
            Default = 0,
            Legacy = 1,
        }
    }
}
