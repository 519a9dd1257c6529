/*
 * Exposes a native object of the Unity.VisualScripting WaitUntilUnit class to managed code through
 * a wrapper that holds its native pointer. The static constructor resolves the class, one field
 * and each method handle once, and every later member depends on those handles. Method members
 * invoke the native code, turn any native exception into a managed one, and then wrap a returned
 * pointer from the object pool or return null for zero. Field members read and write memory
 * directly at the field's offset. Two nested wrappers cover native helper classes that hold a flow
 * and the owning unit.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;

#nullable enable annotations

namespace Unity.VisualScripting
{
    /// <summary>
    /// A managed wrapper for a native object, derived from WaitUnit; an instance either allocates a
    /// new native object or wraps a pointer that already exists.
    /// </summary>
    public class WaitUntilUnit : WaitUnit
    {
        /// <summary>
        /// The handle for the backing field, used by _condition_k__BackingField to find the field's
        /// offset on every read and write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__condition_k__BackingField;

        /// <summary>
        /// The getter's handle, invoked directly rather than through the virtual table, because the
        /// getter isn't marked virtual.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_condition_Public_get_ValueInput_0;

        /// <summary>
        /// The native setter is private, but the condition property below calls it through this
        /// handle and exposes it publicly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_condition_Private_set_Void_ValueInput_0;

        /// <summary>
        /// The Definition and Await handles are resolved again through the object's virtual table
        /// on each call, so a native override in a subclass runs instead of this class's method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Await_Protected_Virtual_IEnumerator_Flow_0;

        /// <summary>
        /// The native constructor is run on memory that the parameterless constructor has just
        /// allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static WaitUntilUnit()
        {
            // The class pointer has to be stored first, because the class init, each field and
            // method lookup, and the nested types' lookups all read it.
            Il2CppClassPointerStore<WaitUntilUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "WaitUntilUnit");
            // Runs the native class initialization before any field offset or method of the class
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitUntilUnit>.NativeClassPtr);
            NativeFieldInfoPtr__condition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitUntilUnit>.NativeClassPtr, "<condition>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so each handle points
            // to exactly one method even where names could overlap.
            NativeMethodInfoPtr_get_condition_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilUnit>.NativeClassPtr, 100665586);
            NativeMethodInfoPtr_set_condition_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilUnit>.NativeClassPtr, 100665587);
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilUnit>.NativeClassPtr, 100665588);
            NativeMethodInfoPtr_Await_Protected_Virtual_IEnumerator_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilUnit>.NativeClassPtr, 100665589);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilUnit>.NativeClassPtr, 100665590);
        }

        /// <summary>
        /// Goes through the native accessor methods, unlike _condition_k__BackingField, which
        /// touches the field memory directly.
        /// </summary>
        public unsafe ValueInput condition
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                // The getter takes no arguments, so it passes a null argument array.
                void** obj = default(void**);
                // Invokes the native getter on this object; any native exception is written to num
                // and not thrown here.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_condition_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                // Checking num right after the call raises the native exception as a managed one
                // before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint result = ptr;
                ValueInput val;
                // A zero pointer means the native property holds nothing, so the caller gets null
                // rather than a wrapper around address zero.
                if (ptr == IntPtr.Zero)
                {
                    val = null;
                }
                else
                {
                    // For a nonzero pointer, the pool returns a ValueInput wrapper for that native
                    // object.
                    val = Il2CppObjectPool.Get<ValueInput>(result);
                }
                return val;
            }
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                // A one-slot argument array on the stack holds the value's pointer, and it lives
                // only for the length of this call.
                void** obj = stackalloc void*[1];
                *(nint*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_condition_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895062, XrefRangeEnd = 895069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            void** obj = default(void**);
            // Resolves the override for the actual native object's class, then invokes it with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895069, XrefRangeEnd = 895072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override IEnumerator Await(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            void** obj = stackalloc void*[1];
            *(nint*)obj = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // Passes flow as the only argument and uses virtual dispatch, as Definition does.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Await_Protected_Virtual_IEnumerator_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint result = ptr;
            IEnumerator val;
            if (ptr == IntPtr.Zero)
            {
                val = null;
            }
            else
            {
                // A nonzero result is wrapped as an IEnumerator; a zero result becomes null, as in
                // the condition getter.
                val = Il2CppObjectPool.Get<IEnumerator>(result);
            }
            return val;
        }

        /// <summary>
        /// Allocates a new native object, hands its pointer to the pointer constructor, and then
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WaitUntilUnit()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitUntilUnit>.NativeClassPtr))
        {
            nint num = default(nint);
            void** obj = default(void**);
            // il2cpp_object_new only allocates memory, so the native constructor has to be invoked
            // here, or the object's fields keep their zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running any native
        /// constructor; the pool and the parameterless constructor both use it.
        /// </summary>
        public WaitUntilUnit(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the condition's storage directly, skipping the native getter and
        /// setter.
        /// </summary>
        public unsafe ValueInput _condition_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset, which is
                // looked up again on each access.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__condition_k__BackingField);
                // The field holds an object reference, so the stored value is read as a pointer
                // and wrapped, or returned as null when it is zero.
                nint result = *(nint*)ptr;
                ValueInput val;
                if (result == IntPtr.Zero)
                {
                    val = null;
                }
                else
                {
                    val = Il2CppObjectPool.Get<ValueInput>(result);
                }
                return val;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so that the collector
                // records the new reference; a plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__condition_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native helper class that holds a flow and the owning WaitUntilUnit and has one
        /// method that returns a bool.
        /// </summary>
        [ObfuscatedName("Unity.VisualScripting.WaitUntilUnit+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_flow;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Await_b__0_Internal_Boolean_0;

            static __c__DisplayClass5_0()
            {
                // Found as a nested type under the outer class pointer, so WaitUntilUnit's class
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<WaitUntilUnit.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaitUntilUnit>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitUntilUnit.__c__DisplayClass5_0>.NativeClassPtr);
                // The field names are matched exactly, angle brackets included, against the native
                // class's fields.
                NativeFieldInfoPtr_flow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitUntilUnit.__c__DisplayClass5_0>.NativeClassPtr, "flow");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitUntilUnit.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilUnit.__c__DisplayClass5_0>.NativeClassPtr, 100665591);
                NativeMethodInfoPtr__Await_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilUnit.__c__DisplayClass5_0>.NativeClassPtr, 100665592);
            }

            [CallerCount(0)]
            public unsafe __c__DisplayClass5_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitUntilUnit.__c__DisplayClass5_0>.NativeClassPtr))
            {
                nint num = default(nint);
                void** obj = default(void**);
                // As in the outer class, allocation and the native constructor are separate steps,
                // and this step runs the constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895049, XrefRangeEnd = 895053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _Await_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                void** obj = default(void**);
                // Invokes the native bool method with no arguments; the result comes back as a
                // boxed object pointer.
                nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Await_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing gives a pointer to the raw value, which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
            }

            public __c__DisplayClass5_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The flow reference stored in the helper object, read and written in place with the
            /// same null and write-barrier handling as the outer class's field.
            /// </summary>
            public unsafe Flow flow
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flow);
                    nint result = *(nint*)ptr;
                    Flow val;
                    if (result == IntPtr.Zero)
                    {
                        val = null;
                    }
                    else
                    {
                        val = Il2CppObjectPool.Get<Flow>(result);
                    }
                    return val;
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flow), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning WaitUntilUnit stored in the helper, wrapped from the pool when it is set
            /// and returned as null when it is zero.
            /// </summary>
            public unsafe WaitUntilUnit __4__this
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint result = *(nint*)ptr;
                    WaitUntilUnit val;
                    if (result == IntPtr.Zero)
                    {
                        val = null;
                    }
                    else
                    {
                        val = Il2CppObjectPool.Get<WaitUntilUnit>(result);
                    }
                    return val;
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native enumerator class that holds an int state, a current object, a flow and
        /// the owning unit, with MoveNext, Reset, Dispose and two Current getters.
        /// </summary>
        [ObfuscatedName("Unity.VisualScripting.WaitUntilUnit+<Await>d__5")]
        public sealed class _Await_d__5 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr_flow;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _Await_d__5()
            {
                // Looked up under the outer class pointer by its native nested name, like the
                // other nested type.
                Il2CppClassPointerStore<WaitUntilUnit._Await_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaitUntilUnit>.NativeClassPtr, "<Await>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitUntilUnit._Await_d__5>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitUntilUnit._Await_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitUntilUnit._Await_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_flow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitUntilUnit._Await_d__5>.NativeClassPtr, "flow");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitUntilUnit._Await_d__5>.NativeClassPtr, "<>4__this");
                // Every enumerator method is resolved by token, including the ones exposed under
                // their interface-qualified names.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilUnit._Await_d__5>.NativeClassPtr, 100665593);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilUnit._Await_d__5>.NativeClassPtr, 100665594);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilUnit._Await_d__5>.NativeClassPtr, 100665595);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilUnit._Await_d__5>.NativeClassPtr, 100665596);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilUnit._Await_d__5>.NativeClassPtr, 100665597);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilUnit._Await_d__5>.NativeClassPtr, 100665598);
            }

            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Dispose takes no arguments and returns nothing, so only the exception check
                // follows the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                void** obj = default(void**);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895053, XrefRangeEnd = 895057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                void** obj = default(void**);
                // MoveNext returns a boxed bool that is unboxed below; an exception raised inside
                // native MoveNext surfaces at the check that follows.
                nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
            }

            /// <summary>
            /// The generic-interface Current and the non-generic Current below call two separate
            /// native methods, and each wraps its result or returns null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default(nint);
                    void** obj = default(void**);
                    nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    nint result = ptr;
                    Il2CppSystem.Object val;
                    if (ptr == IntPtr.Zero)
                    {
                        val = null;
                    }
                    else
                    {
                        val = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                    }
                    return val;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895057, XrefRangeEnd = 895062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Invokes the native Reset with no arguments; any native exception it raises is
                // rethrown by the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                void** obj = default(void**);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default(nint);
                    void** obj = default(void**);
                    // This getter uses the non-generic interface's method handle, not the generic
                    // one used above.
                    nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    nint result = ptr;
                    Il2CppSystem.Object val;
                    if (ptr == IntPtr.Zero)
                    {
                        val = null;
                    }
                    else
                    {
                        val = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                    }
                    return val;
                }
            }

            public _Await_d__5(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The state is an int stored inline, so it is read and written through a raw int
            /// pointer, and no write barrier is needed because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// The current object reference, which needs a write barrier on store because it is a
            /// managed reference, unlike the state field.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    nint result = *(nint*)ptr;
                    Il2CppSystem.Object val;
                    if (result == IntPtr.Zero)
                    {
                        val = null;
                    }
                    else
                    {
                        val = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                    }
                    return val;
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The flow held by the enumerator, stored separately from the flow held by the other
            /// nested type.
            /// </summary>
            public unsafe Flow flow
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flow);
                    nint result = *(nint*)ptr;
                    Flow val;
                    if (result == IntPtr.Zero)
                    {
                        val = null;
                    }
                    else
                    {
                        val = Il2CppObjectPool.Get<Flow>(result);
                    }
                    return val;
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flow), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The enumerator's reference to the owning WaitUntilUnit, with the same wrapping and
            /// barrier rules as the other reference fields.
            /// </summary>
            public unsafe WaitUntilUnit __4__this
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint result = *(nint*)ptr;
                    WaitUntilUnit val;
                    if (result == IntPtr.Zero)
                    {
                        val = null;
                    }
                    else
                    {
                        val = Il2CppObjectPool.Get<WaitUntilUnit>(result);
                    }
                    return val;
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
