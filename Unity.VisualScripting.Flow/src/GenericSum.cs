/*
 * Gives managed code access to a native GenericSum object through two Operation overloads, one
 * taking two operands and one taking a sequence, plus construction. None of them computes a value
 * here. The static constructor resolves the native class and three method handles by token. Each
 * call builds a stack argument array, invokes the matching native method on this instance through
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps the result pointer or returns
 * null for zero. The IntPtr constructor adopts an existing native object and skips native
 * construction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting;

namespace Unity.VisualScripting
{
    public sealed class GenericSum : Sum<Il2CppSystem.Object>
    {
        /// <summary>
        /// The pairwise overload: its result comes from the native override for a and b, and a zero
        /// result pointer is returned as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893205, XrefRangeEnd = 893209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Object Operation(Il2CppSystem.Object a, Il2CppSystem.Object b)
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // a and b go in adjacent pointer-sized slots. The base address ptr2 is passed, so the
            // native method sees them as its first and second parameters.
            void* ptr = stackalloc void*[1 * sizeof(IntPtr)];
            *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
            void* ptr2 = ptr;
            ptr = (void*)((IntPtr)ptr2 + 1 * sizeof(IntPtr));
            *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
            void* obj = ptr2;
            IntPtr intPtr2 = GenericSum.NativeMethodInfoPtr_Operation_Public_Virtual_Object_Object_Object_0;
            IntPtr intPtr3;
            IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)obj, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
        }

        /// <summary>
        /// The sequence overload: values is passed as one native pointer, and the native override
        /// produces the total. This wrapper neither iterates nor checks the sequence, and a null
        /// sequence is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893209, XrefRangeEnd = 893228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Object Operation(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> values)
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only one slot is filled here, because the native method takes a single parameter.
            void* ptr = stackalloc void*[1 * sizeof(IntPtr)];
            *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values);
            void* obj = ptr;
            IntPtr intPtr2 = GenericSum.NativeMethodInfoPtr_Operation_Public_Virtual_Object_IEnumerable_1_Object_0;
            IntPtr intPtr3;
            IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)obj, out intPtr3);
            // A native exception, for example one raised while the native side walks the sequence,
            // is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
        }

        /// <summary>
        /// Resolves the class first, then looks up three handles against it: one per Operation
        /// overload and one for the constructor. Each overload must use its own handle.
        /// </summary>
        static GenericSum()
        {
            Il2CppClassPointerStore<GenericSum>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "GenericSum");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.GenericSum>.NativeClassPtr);
            GenericSum.NativeMethodInfoPtr_Operation_Public_Virtual_Object_Object_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.GenericSum>.NativeClassPtr, 100665028);
            GenericSum.NativeMethodInfoPtr_Operation_Public_Virtual_Object_IEnumerable_1_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.GenericSum>.NativeClassPtr, 100665029);
            GenericSum.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.GenericSum>.NativeClassPtr, 100665030);
        }

        public GenericSum(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// The native object is allocated before this body runs. The body then invokes the native
        /// parameterless constructor on it and rethrows a reported exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893228, XrefRangeEnd = 893230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GenericSum() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericSum>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void* obj = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericSum.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Object_Object_Object_0;

        /// <summary>
        /// The native method handle for the sequence overload. It is kept separate from the
        /// pairwise handle above, so the two overloads never share a target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Object_IEnumerable_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
