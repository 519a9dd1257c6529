/*
 * Exposes a managed proxy for a visual-scripting unit whose real implementation lives in the
 * IL2CPP runtime, and its members reach that implementation through native methods or a native
 * field. The static constructor resolves the native class, initializes it and caches one field
 * pointer and the method pointers. Each call member then passes this instance's native object
 * pointer, plus a stack array of argument pointers, to il2cpp_runtime_invoke. It rethrows any
 * native exception as a managed one and turns the returned pointer back into a managed value, or
 * null for a zero pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Internal;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Instances either wrap a native object that already exists, through the IntPtr constructor,
    /// or allocate a new one through the parameterless constructor.
    /// </summary>
    public sealed class CreateList : MultiInputUnit<Il2CppSystem.Object>
    {
        /// <summary>
        /// Used only by _list_k__BackingField, which turns it into a byte offset inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__list_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_minInputCount_Protected_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputCount_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_inputCount_Public_Virtual_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_list_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_list_Private_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_IList_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe int minInputCount
        {
            [CallerCount(0)]
            get
            {
                // The getter takes no arguments, so the argument array is null; the int comes back
                // boxed as a native object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minInputCount_Protected_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // This runs before the unbox so that a native exception surfaces here, instead of
                // the code reading a result pointer that was never valid.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the raw int inside the box; dereferencing it copies
                // the value out.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public override unsafe int inputCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888258, XrefRangeEnd = 888259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputCount_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe ValueOutput list
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_list_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                object result;
                // A zero pointer means the native property returned null, so no wrapper is
                // requested for it.
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<ValueOutput>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return (ValueOutput)result;
            }
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // One slot holds the single argument. A null value becomes a zero pointer, not an
                // error, because the non-NotNull conversion is used.
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_list_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888260, XrefRangeEnd = 888296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Definition()
        {
            // The native override does all the work here; nothing is returned and nothing is
            // cached on the managed side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888296, XrefRangeEnd = 888308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IList Create(Flow flow)
        {
            // The flow's native pointer is the only argument passed to the native Create.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_IList_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            object result;
            if (intPtr2 != IntPtr.Zero)
            {
                // The result is wrapped as Il2CppSystem.Collections.IList, the runtime's
                // interface, not System.Collections.IList.
                result = Il2CppObjectPool.Get<IList>(intPtr3);
            }
            else
            {
                result = null;
            }
            return (IList)result;
        }

        /// <summary>
        /// Construction takes two steps: the chained constructor allocates an uninitialized native
        /// object of this class, and only then does the body run the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888308, XrefRangeEnd = 888310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CreateList()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateList>.NativeClassPtr))
        {
            // This needs the pointer from the allocation above, which is why the native
            // constructor cannot run earlier.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CreateList()
        {
            // The class is looked up by assembly, namespace and name; every pointer below is
            // resolved against it.
            Il2CppClassPointerStore<CreateList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "CreateList");
            // Native static initialization runs before any field or method lookup, so later
            // invokes see a fully initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateList>.NativeClassPtr);
            // The field is found by the name of the list property's backing field.
            NativeFieldInfoPtr__list_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateList>.NativeClassPtr, "<list>k__BackingField");
            // Each method is resolved by its metadata token and stored in the static field that
            // the matching member invokes.
            NativeMethodInfoPtr_get_minInputCount_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateList>.NativeClassPtr, 100663814);
            NativeMethodInfoPtr_get_inputCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateList>.NativeClassPtr, 100663815);
            NativeMethodInfoPtr_set_inputCount_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateList>.NativeClassPtr, 100663816);
            NativeMethodInfoPtr_get_list_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateList>.NativeClassPtr, 100663817);
            NativeMethodInfoPtr_set_list_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateList>.NativeClassPtr, 100663818);
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateList>.NativeClassPtr, 100663819);
            NativeMethodInfoPtr_Create_Public_IList_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateList>.NativeClassPtr, 100663820);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateList>.NativeClassPtr, 100663821);
        }

        /// <summary>
        /// This wraps an existing native object without running the native constructor; the
        /// parameterless constructor also uses it to adopt a freshly allocated object.
        /// </summary>
        public CreateList(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native backing field of list directly at its offset, so it bypasses
        /// the native getter and setter that list goes through.
        /// </summary>
        public unsafe ValueOutput _list_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus its offset. For example,
                // base 0x1000 with offset 0x18 gives 0x1018.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_k__BackingField);
                // The slot holds a native object reference, which is zero when the field is unset.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                object result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<ValueOutput>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return (ValueOutput)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier rather than a plain store, so the
                // collector tracks the new reference the object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
