/*
 * Wraps a native Vector4 sum unit so managed code can create it, read its default value and total
 * a sequence of Vector4 values. Static setup resolves the native class and its method handles.
 * Each later call goes through il2cpp_runtime_invoke on this object's native pointer, rethrows any
 * native exception, and copies the boxed Vector4 result out.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.VisualScripting
{
    public sealed class Vector4Sum : Sum<UnityEngine.Vector4>
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_defaultValue_Public_Virtual_Final_New_get_Vector4_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_Vector4_Vector4_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_IEnumerable_1_Vector4_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer is stored and the class initialized before the handles are looked up
        /// by token, because every lookup reads the stored pointer.
        /// </summary>
        static Vector4Sum()
        {
            Il2CppClassPointerStore<Vector4Sum>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector4Sum");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4Sum>.NativeClassPtr);
            NativeMethodInfoPtr_get_defaultValue_Public_Virtual_Final_New_get_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Sum>.NativeClassPtr, 100665387);
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Sum>.NativeClassPtr, 100665388);
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_IEnumerable_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Sum>.NativeClassPtr, 100665389);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Sum>.NativeClassPtr, 100665390);
        }
        
        /// <summary>
        /// The value is read from the native getter on every access; nothing is cached on the
        /// managed side.
        /// </summary>
        public unsafe UnityEngine.Vector4 defaultValue
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // The result is discarded; only the not-null check on this wrapper matters before
                // the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultValue_Public_Virtual_Final_New_get_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the boxed Vector4's fields, and the dereference
                // copies them into a managed value.
                return *(UnityEngine.Vector4*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// The native method does the summing. This wrapper only passes the sequence as a native
        /// object pointer and copies the boxed Vector4 result back. Unlike the this pointer, the
        /// argument is converted without the not-null check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894231, XrefRangeEnd = 894249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe UnityEngine.Vector4 Operation(Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Vector4> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array lives on the stack and holds one raw pointer per parameter, in
            // the order the native method declares them; here there is a single slot.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_IEnumerable_1_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector4*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
        /// <summary>
        /// Allocates the native object and wraps it, then runs its native parameterless
        /// constructor. A native exception from that constructor is rethrown here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894249, XrefRangeEnd = 894251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Vector4Sum() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector4Sum>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Adopts an existing native object without running a native constructor, so the object
        /// must already be built.
        /// </summary>
        public Vector4Sum(IntPtr pointer) : base(pointer)
        {
        }
    }
}
