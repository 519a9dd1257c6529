/*
 * Gives managed code access to a native IL2CPP Visual Scripting unit whose members all run inside
 * the native runtime. The static constructors resolve the native class and cache field and method
 * handles. The members then either call native methods with il2cpp_runtime_invoke or read and
 * write native fields at their offsets. Native pointers that come back are turned into managed
 * wrappers through Il2CppObjectPool, and a zero pointer becomes null. A nested class exposes two
 * static native fields and two native methods in the same way.
 */
using System;
using UnityEngine;

namespace Unity.VisualScripting
{
    public sealed class Null : Unit
    {
        /// <summary>
        /// Field handle for the backing field of the output port. Only the _null_k__BackingField
        /// property uses it, to get the field's offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__null_k__BackingField;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor, one each for the
        /// getter, setter, Definition and the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_null_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_null_Private_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters here: the class pointer must be stored and the class initialised
        /// before any field or method lookup, because every lookup takes that class pointer.
        /// </summary>
        static Null()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Null>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Null");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Null>.NativeClassPtr);
            Null.NativeFieldInfoPtr__null_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Null>.NativeClassPtr, "<null>k__BackingField");
            Null.NativeMethodInfoPtr_get_null_Public_get_ValueOutput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Null>.NativeClassPtr, 100665411);
            Null.NativeMethodInfoPtr_set_null_Private_set_Void_ValueOutput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Null>.NativeClassPtr, 100665412);
            Null.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Null>.NativeClassPtr, 100665413);
            Null.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Null>.NativeClassPtr, 100665414);
        }
        
        public unsafe ValueOutput @null
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded here, and the same conversion is repeated
                // below as the invoke's instance argument.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* intPtr = null;
                var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Null.NativeMethodInfoPtr_get_null_Public_get_ValueOutput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // A native exception is rethrown before the returned pointer is used, so a failed
                // call never yields a wrapper.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr3 = intPtr2;
                ValueOutput result;
                // A zero pointer means the native property is unset, and it maps to a managed null
                // instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ValueOutput>(intPtr3);
                }
                return result;
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The setter's single argument is the value's native pointer, placed in a one-slot
                // buffer on the stack that stays alive for the synchronous invoke.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Null.NativeMethodInfoPtr_set_null_Private_set_Void_ValueOutput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Exceptions thrown by the native setter surface here as managed exceptions.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
  
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894418, XrefRangeEnd = 894438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Definition()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Runs the native Definition with no arguments. Any effect on the unit's ports happens
            // on the native side.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Null.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Null() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Null>.NativeClassPtr))
        {
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Null.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pool uses
        /// this when it hands out wrappers for returned pointers.
        /// </summary>
        public Null(IntPtr pointer) : base(pointer)
        {
        }
        

        /// <summary>
        /// Reads and writes the native field directly in memory, bypassing the native getter and
        /// setter.
        /// </summary>
        public unsafe ValueOutput _null_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the runtime field offset.
                // For example, an offset of 16 reads the pointer stored 16 bytes past the object
                // start.
                IntPtr intPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Null.NativeFieldInfoPtr__null_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ValueOutput result;
                // As with the getter, a zero stored pointer maps to null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ValueOutput>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native garbage collector records the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Null.NativeFieldInfoPtr__null_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [global::System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.VisualScripting.Null+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two static native fields and the two native methods, filled in by
            /// the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Definition_b__4_0_Internal_Object_Flow_0;

            static __c()
            {
                // The nested type is found through the outer class pointer, so that pointer must
                // already be set when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Null.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Null>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Null.__c>.NativeClassPtr);
                // Static fields are looked up by their native names exactly as written here; a
                // different string would fail the lookup.
                Null.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Null.__c>.NativeClassPtr, "<>9");
                Null.__c.NativeFieldInfoPtr___9__4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Null.__c>.NativeClassPtr, "<>9__4_0");
                Null.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Null.__c>.NativeClassPtr, 100665416);
                Null.__c.NativeMethodInfoPtr__Definition_b__4_0_Internal_Object_Flow_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Null.__c>.NativeClassPtr, 100665417);
            }
            
            /// <summary>
            /// Same allocate-then-construct sequence as the outer constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Null.__c>.NativeClassPtr))
            {
                IntPtr ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Null.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe Il2CppSystem.Object _Definition_b__4_0(global::Unity.VisualScripting.Flow recursion)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The Flow's native pointer is the only entry in the argument buffer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(recursion);
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Null.__c.NativeMethodInfoPtr__Definition_b__4_0_Internal_Object_Flow_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A zero result from the native method becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            
            /// <summary>
            /// Wraps an existing native instance without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
                
            }

            /// <summary>
            /// Static property backed by a native static field. No instance is involved, so only
            /// the field handle is needed.
            /// </summary>
            public unsafe static Null.__c __9
            {
                get
                {
                    IntPtr ptr;
                    // The native runtime copies the field's pointer value into the local through
                    // its address.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Null.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
                    IntPtr intPtr = ptr;
                    Null.__c result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Null.__c>(intPtr);
                    }
                    return result;
                }
                // Writes the value's native pointer into the static field, replacing any previous
                // reference.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Null.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Static native field holding a Func from Flow to object, read and written the same
            /// way as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::Unity.VisualScripting.Flow, Il2CppSystem.Object> __9__4_0
            {
                get
                {
                    IntPtr ptr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Null.__c.NativeFieldInfoPtr___9__4_0, (void*)(&ptr));
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Func<global::Unity.VisualScripting.Flow, Il2CppSystem.Object> result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped as the Il2CppSystem Func type, so it can
                        // be invoked from managed code.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::Unity.VisualScripting.Flow, Il2CppSystem.Object>>(intPtr);
                    }
                    return result;
                }
                // Assigning null here stores the converted pointer of null into the native static
                // field.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Null.__c.NativeFieldInfoPtr___9__4_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}
    }
}
