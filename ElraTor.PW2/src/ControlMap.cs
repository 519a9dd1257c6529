/*
 * ControlMap wraps a native IL2CPP ScriptableObject. The static constructor finds the native
 * class, initializes it, and caches handles to its m_controlMap field and its methods. The
 * instance members pass the native object pointer together with those handles to
 * il2cpp_runtime_invoke, or they read and write the field at its native offset. A native exception
 * from any invoked call is rethrown as a managed one. C# runs the static constructor before the
 * first member access, so the handles are set before they are used.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
    public class ControlMap : UnityEngine.ScriptableObject
    {
        static ControlMap()
        {
            Il2CppClassPointerStore<ControlMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ControlMap");
            // This runs the native class's static initialization before any field or method handle
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlMap>.NativeClassPtr);
            // The field handle is kept only so the m_controlMap accessors can ask for the field's
            // byte offset inside the native object.
            NativeFieldInfoPtr_m_controlMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlMap>.NativeClassPtr, "m_controlMap");
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlMap>.NativeClassPtr, 100666775);
            NativeMethodInfoPtr_At_Public_ButtonActionPair_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlMap>.NativeClassPtr, 100666776);
            NativeMethodInfoPtr_FlipHands_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlMap>.NativeClassPtr, 100666777);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlMap>.NativeClassPtr, 100666778);
        }

        public unsafe int Count
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38914, XrefRangeEnd = 38915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is thrown away, so this call only checks that the wrapper
                // still points to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                // The getter takes no parameters, so args stays null; the native int comes back as
                // a boxed object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the int stored inside the box, and that int is read
                // directly.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38916, XrefRangeEnd = 38924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FlipHands()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // The method returns void, so the result of the invoke is ignored and only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipHands_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38924, XrefRangeEnd = 38931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ControlMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlMap>.NativeClassPtr))
        {
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructor for handling il2cpp inheritance
        public ControlMap(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr_m_controlMap;
        public unsafe Il2CppSystem.Collections.Generic.List<ButtonActionPair> m_controlMap
        {
            get
            {
                // The field address is the native object pointer plus the field's offset. Because
                // the field holds a reference, the code reads one pointer from that address.
                var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlMap));
                var __return = *(IntPtr*)__pointer;
                Il2CppSystem.Collections.Generic.List<ButtonActionPair> result;
                // A zero pointer becomes null. Any other pointer gets its managed wrapper from the
                // object pool.
                if (__return == IntPtr.Zero)
                    result = null;
                else result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ButtonActionPair>>(__return);
                return result;
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so that the native garbage collector
                // records the new reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_At_Public_ButtonActionPair_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FlipHands_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
