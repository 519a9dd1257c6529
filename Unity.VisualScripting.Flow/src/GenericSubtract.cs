/*
 * Forwards a native GenericSubtract object's two-operand Operation, and its construction, to the
 * IL2CPP runtime. Resolution happens once in the static constructor, which looks up the native
 * class and the method handles by token. Operation writes both operands into a stack argument
 * array, invokes the native method on this instance, converts a reported native exception into a
 * managed throw, and wraps the returned pointer. The IntPtr constructor wraps an existing native
 * object without invoking its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting;

namespace Unity.VisualScripting
{
    public sealed class GenericSubtract : Subtract<Il2CppSystem.Object>
    {
        /// <summary>
        /// The result comes entirely from the native override. A null operand is sent as a zero
        /// pointer, and a zero return becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893199, XrefRangeEnd = 893203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Object Operation(Il2CppSystem.Object a, Il2CppSystem.Object b)
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime expects an array of argument pointers, so a fills the first slot and b
            // the second, and the base address is what gets passed as the argument list.
            void* ptr = stackalloc void*[1 * sizeof(IntPtr)];
            *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
            void* ptr2 = ptr;
            ptr = (void*)((IntPtr)ptr2 + 1 * sizeof(IntPtr));
            *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
            void* obj = ptr2;
            IntPtr intPtr2 = GenericSubtract.NativeMethodInfoPtr_Operation_Public_Virtual_Object_Object_Object_0;
            IntPtr intPtr3;
            IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)obj, out intPtr3);
            // A non-zero exception pointer from the call is rethrown here, so the return statement
            // runs only after a clean native call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
        }

        /// <summary>
        /// The order of steps matters: the class pointer must be set and the class initialized
        /// before the method handles can be looked up against it.
        /// </summary>
        static GenericSubtract()
        {
            Il2CppClassPointerStore<GenericSubtract>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "GenericSubtract");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.GenericSubtract>.NativeClassPtr);
            GenericSubtract.NativeMethodInfoPtr_Operation_Public_Virtual_Object_Object_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.GenericSubtract>.NativeClassPtr, 100665026);
            GenericSubtract.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.GenericSubtract>.NativeClassPtr, 100665027);
        }

        public GenericSubtract(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Native memory comes from il2cpp_object_new and is wrapped by the IntPtr constructor. The
        /// native constructor then runs on it with a null argument list, and any failure is
        /// rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893203, XrefRangeEnd = 893205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GenericSubtract() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericSubtract>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void* obj = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericSubtract.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Object_Object_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
