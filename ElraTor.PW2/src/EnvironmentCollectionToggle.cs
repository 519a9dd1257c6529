/*
 * Gives managed code a proxy for a native IL2CPP object of class EnvironmentCollectionToggle,
 * which extends EnvironmentToggle. The static constructor resolves the native class and runs its
 * initializer. It then caches a handle for the m_gameObjects field and for methods looked up by
 * metadata token, and the members below read these handles. The m_gameObjects property reads and
 * writes the GameObject array reference straight into native object memory. SetTargets and the
 * parameterless constructor hand their work to native methods through il2cpp_runtime_invoke and
 * rethrow any reported native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace ElraTor.PW2
{
    public class EnvironmentCollectionToggle : EnvironmentToggle
    {
        /// <summary>
        /// Native handle of the m_gameObjects field; the property converts it to a byte offset on
        /// every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_gameObjects;
        
        private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTargets_Public_Void_Il2CppReferenceArray_1_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EnvironmentCollectionToggle()
        {
            // The class pointer is kept in the per-type store, where the parameterless constructor
            // also reads it to allocate the native object.
            Il2CppClassPointerStore<EnvironmentCollectionToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "EnvironmentCollectionToggle");
            // Runs the native class initializer before the field and method lookups below use the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentCollectionToggle>.NativeClassPtr);
            NativeFieldInfoPtr_m_gameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCollectionToggle>.NativeClassPtr, "m_gameObjects");
            NativeMethodInfoPtr_Toggle_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCollectionToggle>.NativeClassPtr, 100665248);
            NativeMethodInfoPtr_SetTargets_Public_Void_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCollectionToggle>.NativeClassPtr, 100665249);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCollectionToggle>.NativeClassPtr, 100665250);
        }

        public unsafe Il2CppReferenceArray<GameObject> m_gameObjects
        {
            get
            {
                // Field address is the object's native pointer plus the field offset, so a wrong
                // offset would read unrelated memory.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameObjects);
                IntPtr val = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<GameObject> result;
                // A zero pointer means the native field holds null, so null is returned instead of
                // a wrapper around address zero.
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool returns a managed wrapper for the native array pointer.
                    Il2CppReferenceArray<GameObject> val2 = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(val);
                    result = val2;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // native collector sees the new reference; a null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(100)]
        public unsafe void SetTargets(Il2CppReferenceArray<GameObject> newTargets)
        {
            // The return value is discarded; the call only converts this object to its native
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke takes an array of argument pointers; here one slot holds the native
            // pointer of newTargets, zero when it is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(newTargets);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargets_Public_Void_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            // Converts a non-zero exception pointer from the native call into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe EnvironmentCollectionToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentCollectionToggle>.NativeClassPtr))
        {
            // The this(...) chain has already allocated the raw native object, and this call runs
            // the native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public EnvironmentCollectionToggle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
