/*
 * Lets managed code call a native GenericModulo object's two-operand Operation and create new
 * instances; no arithmetic is done on this side. The static constructor resolves the native class
 * and looks up the method handles by token. Operation and the parameterless constructor hand those
 * handles to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The IntPtr
 * constructor adopts an existing native object without running native construction.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting;

namespace Unity.VisualScripting
{
    public sealed class GenericModulo : Modulo<Il2CppSystem.Object>
    {
        /// <summary>
        /// Returns whatever the native override computes for a and b. A zero result pointer comes
        /// back as null instead of a wrapper object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893187, XrefRangeEnd = 893191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Object Operation(Il2CppSystem.Object a, Il2CppSystem.Object b)
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument array for il2cpp_runtime_invoke: a goes in the first pointer-sized slot and
            // b in the next, and the native method reads them in that order.
            void* ptr = stackalloc void*[1 * sizeof(IntPtr)];
            *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
            void* ptr2 = ptr;
            ptr = (void*)((IntPtr)ptr2 + 1 * sizeof(IntPtr));
            *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
            void* obj = ptr2;
            IntPtr intPtr2 = GenericModulo.NativeMethodInfoPtr_Operation_Public_Virtual_Object_Object_Object_0;
            IntPtr intPtr3;
            IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)obj, out intPtr3);
            // Throws in managed code when the native call reported an exception through intPtr3,
            // so no result is returned in that case.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
        }

        /// <summary>
        /// The class pointer is stored and initialized before the method lookups, because each
        /// lookup takes it as its first argument.
        /// </summary>
        static GenericModulo()
        {
            Il2CppClassPointerStore<GenericModulo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "GenericModulo");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.GenericModulo>.NativeClassPtr);
            GenericModulo.NativeMethodInfoPtr_Operation_Public_Virtual_Object_Object_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.GenericModulo>.NativeClassPtr, 100665022);
            GenericModulo.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.GenericModulo>.NativeClassPtr, 100665023);
        }

        public GenericModulo(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Allocates a native object and wraps it through the IntPtr constructor. It then runs the
        /// native parameterless constructor on it with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893191, XrefRangeEnd = 893193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GenericModulo() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericModulo>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void* obj = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericModulo.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Object_Object_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
