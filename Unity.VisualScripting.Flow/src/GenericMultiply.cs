/*
 * Exposes a native GenericMultiply object to managed code: its two-operand Operation and its
 * constructors are routed through the IL2CPP runtime instead of being computed here. The static
 * constructor finds the native class and caches the method handles by token, and both calls depend
 * on those handles. A call packs its arguments into a stack array, invokes the native method on
 * this object's pointer, rethrows a reported native exception, and wraps any returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting;

namespace Unity.VisualScripting
{
    public sealed class GenericMultiply : Multiply<Il2CppSystem.Object>
    {
        /// <summary>
        /// Gets its result from the native override. If a or b is null, it is passed as a zero
        /// pointer, and a zero result pointer yields null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893193, XrefRangeEnd = 893197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Object Operation(Il2CppSystem.Object a, Il2CppSystem.Object b)
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Pointer slots are filled in parameter order: a at the base address, then b one
            // IntPtr further on. ptr2 keeps the base address, which is what gets passed.
            void* ptr = stackalloc void*[1 * sizeof(IntPtr)];
            *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
            void* ptr2 = ptr;
            ptr = (void*)((IntPtr)ptr2 + 1 * sizeof(IntPtr));
            *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
            void* obj = ptr2;
            IntPtr intPtr2 = GenericMultiply.NativeMethodInfoPtr_Operation_Public_Virtual_Object_Object_Object_0;
            IntPtr intPtr3;
            IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)obj, out intPtr3);
            // If the native side raised an exception, it surfaces here as a managed throw before
            // the result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
        }

        /// <summary>
        /// Runs once, before first use. The class must be resolved and initialized first, since
        /// both method lookups need its pointer.
        /// </summary>
        static GenericMultiply()
        {
            Il2CppClassPointerStore<GenericMultiply>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "GenericMultiply");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.GenericMultiply>.NativeClassPtr);
            GenericMultiply.NativeMethodInfoPtr_Operation_Public_Virtual_Object_Object_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.GenericMultiply>.NativeClassPtr, 100665024);
            GenericMultiply.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.GenericMultiply>.NativeClassPtr, 100665025);
        }

        public GenericMultiply(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Two-step creation: il2cpp_object_new supplies raw native memory for the wrapper, and the
        /// native parameterless constructor then initializes it, with no argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893197, XrefRangeEnd = 893199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GenericMultiply() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericMultiply>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void* obj = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericMultiply.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Object_Object_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
