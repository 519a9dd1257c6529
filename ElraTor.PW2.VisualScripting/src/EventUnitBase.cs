/*
 * Exposes a native visual scripting event unit to managed code, generic over an event parameter
 * type and a node data type that must derive from EventListenerData of that parameter. The static
 * constructor closes the native generic class over both type arguments and caches its class
 * pointer, one field pointer and the method pointers, and every member relies on those cached
 * handles. Each wrapper checks that it still has a native object, packs any argument into a native
 * pointer array, invokes the native method through the IL2CPP runtime, rethrows a native exception
 * as a managed one, and turns the result into a wrapper, null or an unboxed value. A nested class
 * gives direct field access to a native helper object that holds a graph reference, the owning
 * unit and node data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.VisualScripting
{
    /// <summary>
    /// Managed wrapper whose members forward to the native implementation of the same closed
    /// generic class, so the behaviour lives in native code and this type only marshals calls and
    /// results.
    /// </summary>
    public class EventUnitBase<TEventParam, TNodeData> : Unity.VisualScripting.Unit
      where TNodeData : EventListenerData<TEventParam>, new()
    {
        /// <summary>
        /// Native field handle for the Exit backing field, resolved by name in the static
        /// constructor; _Exit_k__BackingField adds its offset to the object address to read or
        /// write the field directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Exit_k__BackingField;
        /// <summary>
        /// Native method handles below are resolved once, in the static constructor, and are then
        /// passed to il2cpp_runtime_invoke by the matching wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Exit_Public_get_ControlOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Exit_Public_set_Void_ControlOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_coroutine_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsTriggered_Protected_Abstract_Virtual_New_Boolean_Flow_byref_TNodeData_byref_TEventParam_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartListening_Public_Virtual_Final_New_Void_GraphStack_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopListening_Public_Virtual_Final_New_Void_GraphStack_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsListening_Public_Virtual_Final_New_Boolean_GraphPointer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateData_Public_Virtual_Final_New_IGraphElementData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Exit goes through the native getter and setter, unlike _Exit_k__BackingField, which
        /// reads and writes the field memory with no native call.
        /// </summary>
        public unsafe Unity.VisualScripting.ControlOutput Exit
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call only throws early if this wrapper has no
                // native object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ret;
                // The native getter takes no arguments, so a null argument array is passed.
                void** argsPtr = (void**)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventUnitBase<TEventParam, TNodeData>.NativeMethodInfoPtr_get_Exit_Public_get_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), argsPtr, out ret);
                // A non-zero ret holds a native exception, which is rethrown here as a managed
                // exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                IntPtr intPtr = num;
                Unity.VisualScripting.ControlOutput controlOutput;
                // A zero pointer means the native getter returned null, so null is returned rather
                // than a wrapper around an empty pointer.
                if (num == IntPtr.Zero)
                    controlOutput = (Unity.VisualScripting.ControlOutput)null;
                else
                    controlOutput = (Unity.VisualScripting.ControlOutput)Il2CppObjectPool.Get<Unity.VisualScripting.ControlOutput>(intPtr);
                // Any non-null result is a wrapper that Il2CppObjectPool.Get built for that native
                // pointer.
                return controlOutput;
            }
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Throws early if this wrapper has no native object; the pointer is fetched again
                // for the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ret;
                // One-slot argument array on the stack holding the new value's native pointer; it
                // is only valid for the duration of this call.
                void** argsPtr = stackalloc void*[1];
                *argsPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Il2CppObjectBase)value);
                // The setter returns void, so the returned pointer is ignored and only ret is
                // checked.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventUnitBase<TEventParam, TNodeData>.NativeMethodInfoPtr_set_Exit_Public_set_Void_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), argsPtr, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Reads the coroutine flag from the native implementation on every access; nothing is
        /// cached on the managed side.
        /// </summary>
        public virtual unsafe bool coroutine
        {
            [CallerCount(0)]
            get
            {
                // Throws early if this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ret;
                void** argsPtr = (void**)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventUnitBase<TEventParam, TNodeData>.NativeMethodInfoPtr_get_coroutine_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), argsPtr, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The native runtime returns the bool boxed, so the object is unboxed and the bool
                // is read from its payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Runs the native Definition of the actual object, which may be a subclass's override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265018, XrefRangeEnd = 1265021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ret;
            void** argsPtr = (void**)null;
            // Unlike the other wrappers, this resolves the method through the native object's own
            // class first, so an override in a native subclass is the one invoked.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EventUnitBase<TEventParam, TNodeData>.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), argsPtr, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265021, XrefRangeEnd = 1265037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void StartListening(Unity.VisualScripting.GraphStack stack)
        {
            // Throws early if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ret;
            // The single argument slot holds the stack's native pointer; a null stack is passed as
            // a zero pointer.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stack);
            // Invokes the stored method pointer directly, without a virtual lookup on the object's
            // class.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventUnitBase<TEventParam, TNodeData>.NativeMethodInfoPtr_StartListening_Public_Virtual_Final_New_Void_GraphStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Native counterpart of StartListening for the same graph stack.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265037, XrefRangeEnd = 1265043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void StopListening(Unity.VisualScripting.GraphStack stack)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ret;
            // The stack pointer goes into a one-slot array on the stack, as in StartListening.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stack);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventUnitBase<TEventParam, TNodeData>.NativeMethodInfoPtr_StopListening_Public_Virtual_Final_New_Void_GraphStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ret);
            // Native exceptions are rethrown here, after the native call has already returned.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Asks the native unit whether it is listening for the graph pointer passed in.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265043, XrefRangeEnd = 1265045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool IsListening(Unity.VisualScripting.GraphPointer pointer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ret;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)pointer);
            // The method pointer is invoked directly, with no virtual lookup on the object's
            // class.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventUnitBase<TEventParam, TNodeData>.NativeMethodInfoPtr_IsListening_Public_Virtual_Final_New_Boolean_GraphPointer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The bool result comes back boxed and is unboxed here, as in the coroutine getter.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Asks the native unit to create its per-graph element data and returns it through the
        /// interface wrapper type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265045, XrefRangeEnd = 1265070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Unity.VisualScripting.IGraphElementData CreateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ret;
            void** argsPtr = (void**)null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventUnitBase<TEventParam, TNodeData>.NativeMethodInfoPtr_CreateData_Public_Virtual_Final_New_IGraphElementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), argsPtr, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The native result pointer is kept separately from num so the same value can be
            // wrapped below.
            IntPtr intPtr = num;
            Unity.VisualScripting.IGraphElementData graphElementData;
            // A zero pointer becomes null; any other pointer is wrapped as IGraphElementData by
            // the object pool.
            if (num == IntPtr.Zero)
                graphElementData = (Unity.VisualScripting.IGraphElementData)null;
            else
                graphElementData = (Unity.VisualScripting.IGraphElementData)Il2CppObjectPool.Get<Unity.VisualScripting.IGraphElementData>(intPtr);
            return graphElementData;
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates it, the pointer constructor
        /// wraps it, and the body then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EventUnitBase()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventUnitBase<TEventParam, TNodeData>>.NativeClassPtr))
        {
            // The constructor takes no arguments; any native exception is rethrown, leaving this
            // wrapper around a partly built object.
            IntPtr ret;
            void** argsPtr = (void**)null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventUnitBase<TEventParam, TNodeData>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), argsPtr, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Resolves every native handle this class uses, so none of the wrappers can work until it
        /// has run.
        /// </summary>
        static EventUnitBase()
        {
            // Finds the open native type by assembly, namespace and name, closes it over the
            // native types of TEventParam and TNodeData, and stores the closed class pointer; it
            // reads the class pointers already stored for both type arguments.
            Il2CppClassPointerStore<EventUnitBase<TEventParam, TNodeData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.PW2.VisualScripting.dll", "ElraTor.PW2.VisualScripting", "EventUnitBase`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEventParam>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TNodeData>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer before the field and method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventUnitBase<TEventParam, TNodeData>>.NativeClassPtr);
            // The backing field is found by its native name in the closed class.
            EventUnitBase<TEventParam, TNodeData>.NativeFieldInfoPtr__Exit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventUnitBase<TEventParam, TNodeData>>.NativeClassPtr, "<Exit>k__BackingField");
            // Methods are looked up by metadata token in the closed class, so these numbers must
            // match the native assembly that is loaded.
            EventUnitBase<TEventParam, TNodeData>.NativeMethodInfoPtr_get_Exit_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventUnitBase<TEventParam, TNodeData>>.NativeClassPtr, 100663385);
            EventUnitBase<TEventParam, TNodeData>.NativeMethodInfoPtr_set_Exit_Public_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventUnitBase<TEventParam, TNodeData>>.NativeClassPtr, 100663386);
            EventUnitBase<TEventParam, TNodeData>.NativeMethodInfoPtr_get_coroutine_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventUnitBase<TEventParam, TNodeData>>.NativeClassPtr, 100663387);
            EventUnitBase<TEventParam, TNodeData>.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventUnitBase<TEventParam, TNodeData>>.NativeClassPtr, 100663388);
            // Handle for the native IsTriggered method, resolved along with the others.
            EventUnitBase<TEventParam, TNodeData>.NativeMethodInfoPtr_IsTriggered_Protected_Abstract_Virtual_New_Boolean_Flow_byref_TNodeData_byref_TEventParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventUnitBase<TEventParam, TNodeData>>.NativeClassPtr, 100663389);
            EventUnitBase<TEventParam, TNodeData>.NativeMethodInfoPtr_StartListening_Public_Virtual_Final_New_Void_GraphStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventUnitBase<TEventParam, TNodeData>>.NativeClassPtr, 100663390);
            EventUnitBase<TEventParam, TNodeData>.NativeMethodInfoPtr_StopListening_Public_Virtual_Final_New_Void_GraphStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventUnitBase<TEventParam, TNodeData>>.NativeClassPtr, 100663391);
            EventUnitBase<TEventParam, TNodeData>.NativeMethodInfoPtr_IsListening_Public_Virtual_Final_New_Boolean_GraphPointer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventUnitBase<TEventParam, TNodeData>>.NativeClassPtr, 100663392);
            EventUnitBase<TEventParam, TNodeData>.NativeMethodInfoPtr_CreateData_Public_Virtual_Final_New_IGraphElementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventUnitBase<TEventParam, TNodeData>>.NativeClassPtr, 100663393);
            EventUnitBase<TEventParam, TNodeData>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventUnitBase<TEventParam, TNodeData>>.NativeClassPtr, 100663394);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used by the pool
        /// and by the parameterless constructor.
        /// </summary>
        public EventUnitBase(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the memory of the native Exit backing field, bypassing the native
        /// getter and setter used by Exit.
        /// </summary>
        public unsafe Unity.VisualScripting.ControlOutput _Exit_k__BackingField
        {
            get
            {
                // Field address is the object's native address plus the field offset looked up
                // from the cached field handle.
                IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventUnitBase<TEventParam, TNodeData>.NativeFieldInfoPtr__Exit_k__BackingField));
                // The field holds a reference, so the slot is read as a native object pointer.
                IntPtr num2 = *(IntPtr*)(void*)num1;
                Unity.VisualScripting.ControlOutput controlOutput;
                // An empty slot maps to null; otherwise the pointer is wrapped by the pool.
                if (num2 == IntPtr.Zero)
                    controlOutput = (Unity.VisualScripting.ControlOutput)null;
                else
                    controlOutput = (Unity.VisualScripting.ControlOutput)Il2CppObjectPool.Get<Unity.VisualScripting.ControlOutput>(num2);
                return controlOutput;
            }
            set
            {
                // The object pointer is fetched once and reused to compute the field address
                // below.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through the garbage collector's write barrier so the collector sees the
                // new reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventUnitBase<TEventParam, TNodeData>.NativeFieldInfoPtr__Exit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Managed view of a native nested class of the same closed generic type; it only exposes
        /// its fields and constructor.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.VisualScripting.EventUnitBase`2+<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles below are filled by the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_reference;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_data;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the native method of this helper that takes a TEventParam; no wrapper in
            /// this class invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__StartListening_b__0_Internal_Void_TEventParam_0;

            /// <summary>
            /// Allocates a new native helper object and runs its native constructor, in the same
            /// way as the outer parameterless constructor.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass8_0()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventUnitBase<TEventParam, TNodeData>.__c__DisplayClass8_0>.NativeClassPtr))
            {
                IntPtr ret;
                void** argsPtr = (void**)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventUnitBase<TEventParam, TNodeData>.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), argsPtr, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            static __c__DisplayClass8_0()
            {
                // Looks the nested type up by name inside the outer closed class, then closes it
                // over the same two type arguments before storing its class pointer.
                Il2CppClassPointerStore<EventUnitBase<TEventParam, TNodeData>.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventUnitBase<TEventParam, TNodeData>>.NativeClassPtr, "<>c__DisplayClass8_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
                {
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEventParam>.NativeClassPtr)),
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TNodeData>.NativeClassPtr))
                })).TypeHandle.value);
                // Runs the nested class's native initializer before any field or method lookups.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventUnitBase<TEventParam, TNodeData>.__c__DisplayClass8_0>.NativeClassPtr);
                // Field handles are found by their native names.
                EventUnitBase<TEventParam, TNodeData>.__c__DisplayClass8_0.NativeFieldInfoPtr_reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventUnitBase<TEventParam, TNodeData>.__c__DisplayClass8_0>.NativeClassPtr, "reference");
                EventUnitBase<TEventParam, TNodeData>.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventUnitBase<TEventParam, TNodeData>.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
                EventUnitBase<TEventParam, TNodeData>.__c__DisplayClass8_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventUnitBase<TEventParam, TNodeData>.__c__DisplayClass8_0>.NativeClassPtr, "data");
                // Both helper methods are looked up by token, so these numbers must match the
                // loaded native assembly.
                EventUnitBase<TEventParam, TNodeData>.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventUnitBase<TEventParam, TNodeData>.__c__DisplayClass8_0>.NativeClassPtr, 100663395);
                EventUnitBase<TEventParam, TNodeData>.__c__DisplayClass8_0.NativeMethodInfoPtr__StartListening_b__0_Internal_Void_TEventParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventUnitBase<TEventParam, TNodeData>.__c__DisplayClass8_0>.NativeClassPtr, 100663396);
            }

            /// <summary>
            /// Wraps an existing native helper object without running its constructor.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Graph reference stored in the helper, read and written straight from native field
            /// memory.
            /// </summary>
            public unsafe Unity.VisualScripting.GraphReference reference
            {
                get
                {
                    // Field address is the helper's native address plus the cached field offset.
                    IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventUnitBase<TEventParam, TNodeData>.__c__DisplayClass8_0.NativeFieldInfoPtr_reference));
                    IntPtr num2 = *(IntPtr*)(void*)num1;
                    Unity.VisualScripting.GraphReference graphReference;
                    // An empty slot maps to null; otherwise the pointer is wrapped by the pool.
                    if (num2 == IntPtr.Zero)
                        graphReference = (Unity.VisualScripting.GraphReference)null;
                    else
                        graphReference = (Unity.VisualScripting.GraphReference)Il2CppObjectPool.Get<Unity.VisualScripting.GraphReference>(num2);
                    return graphReference;
                }
                set
                {
                    // The write barrier below keeps the collector aware of the stored reference.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventUnitBase<TEventParam, TNodeData>.__c__DisplayClass8_0.NativeFieldInfoPtr_reference)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The event unit this helper belongs to, stored as a native reference in the helper.
            /// </summary>
            public unsafe EventUnitBase<TEventParam, TNodeData> __4__this
            {
                get
                {
                    // Reads the unit pointer from the helper's field at the cached offset.
                    IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventUnitBase<TEventParam, TNodeData>.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
                    IntPtr num2 = *(IntPtr*)(void*)num1;
                    EventUnitBase<TEventParam, TNodeData> eventUnitBase;
                    // An empty field yields null; otherwise the pool builds a wrapper of the outer
                    // generic type.
                    if (num2 == IntPtr.Zero)
                        eventUnitBase = (EventUnitBase<TEventParam, TNodeData>)null;
                    else
                        eventUnitBase = Il2CppObjectPool.Get<EventUnitBase<TEventParam, TNodeData>>(num2);
                    return eventUnitBase;
                }
                set
                {
                    // Stores the unit's pointer through the write barrier, storing a zero pointer
                    // for null.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventUnitBase<TEventParam, TNodeData>.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Read-only view of the node data stored in the helper; no setter exists, so it cannot
            /// be changed from here.
            /// </summary>
            public unsafe TNodeData data
            {
                get
                {
                    // Address of the data field is the helper's address plus the cached offset.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventUnitBase<TEventParam, TNodeData>.__c__DisplayClass8_0.NativeFieldInfoPtr_data));
                    // TNodeData is generic, so the library routine reads the value at that address
                    // according to the type argument.
                    return IL2CPP.PointerToValueGeneric<TNodeData>(ptr, true, false);
                }
            }
        }
    }
}
