/*
 * Wraps a native Vector4 multiplication unit from the Unity.VisualScripting.Flow assembly so
 * managed code can create one and read its default second operand. The static constructor resolves
 * the native class and its method handles once. The constructors and the defaultB getter then call
 * through those handles with il2cpp_runtime_invoke and turn any native exception into a managed
 * throw.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.VisualScripting;
namespace Unity.VisualScripting
{
    public sealed class Vector4Multiply : Multiply<UnityEngine.Vector4>
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Vector4_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_Vector4_Vector4_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer is stored first because the class initialization and each method
        /// lookup below read it back from the store.
        /// </summary>
        static Vector4Multiply()
        {
            Il2CppClassPointerStore<Vector4Multiply>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector4Multiply");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4Multiply>.NativeClassPtr);
            NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Multiply>.NativeClassPtr, 100665372);
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Multiply>.NativeClassPtr, 100665373);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Multiply>.NativeClassPtr, 100665374);
        }
        
        
        /// <summary>
        /// The "default" second input value.
        /// </summary>
        public unsafe override UnityEngine.Vector4 defaultB
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; only the not-null check on this wrapper
                // matters before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns the Vector4 boxed; unboxing gives a pointer to its
                // fields, and the dereference copies them into a managed Vector4.
                return *(UnityEngine.Vector4*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// Creation takes two steps: il2cpp_object_new only allocates the native object, which the
        /// pointer constructor then wraps, and after that the native parameterless constructor runs
        /// on it. If that constructor throws, the exception surfaces here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894204, XrefRangeEnd = 894206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Vector4Multiply() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector4Multiply>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the pointer
        /// must refer to an object that is already built.
        /// </summary>
        public Vector4Multiply(IntPtr pointer) : base(pointer)
        {
        }
    }
}
