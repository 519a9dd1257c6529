/*
 * Managed wrapper classes whose members forward each call or field access to a native IL2CPP
 * object through the Il2CppInterop runtime. Each static constructor first resolves the native
 * class pointer, then resolves that class's method handles by metadata token and any field handles
 * by name, and stores them in static readonly IntPtr fields. C# runs the static constructor before
 * any member first uses these handles. Each method puts its arguments in a stackalloc'd pointer
 * array, calls il2cpp_runtime_invoke, rethrows any native exception, and unboxes or wraps the
 * result. Interface wrappers dispatch through il2cpp_object_get_virtual_method, while static
 * members and the sealed listener call their handles directly.
 */
using System;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Wraps a native interface object; its three methods resolve the implementing object's
    /// override at call time instead of calling one fixed method body.
    /// </summary>
    public class IGraphEventListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything on
        /// the native side.
        /// </summary>
        public IGraphEventListener(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native interface class and its three method handles once, before any member
        /// of this wrapper runs.
        /// </summary>
        static IGraphEventListener()
        {
            // The class pointer is stored in the generic Il2CppClassPointerStore, so every later
            // lookup for this wrapper type reads the same value.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.IGraphEventListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphEventListener");
            // Method handles are found by metadata token within the class just resolved, so this
            // line depends on the class pointer set above.
            IGraphEventListener.NativeMethodInfoPtr_StartListening_Public_Abstract_Virtual_New_Void_GraphStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.IGraphEventListener>.NativeClassPtr, 100664351);
            IGraphEventListener.NativeMethodInfoPtr_StopListening_Public_Abstract_Virtual_New_Void_GraphStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.IGraphEventListener>.NativeClassPtr, 100664352);
            IGraphEventListener.NativeMethodInfoPtr_IsListening_Public_Abstract_Virtual_New_Boolean_GraphPointer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.IGraphEventListener>.NativeClassPtr, 100664353);
        }

        /// <summary>
        /// Calls the native StartListening implementation of the wrapped object with the given
        /// stack.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void StartListening(Unity.VisualScripting.GraphStack stack)
        {
            // The result is discarded; the call only enforces that this wrapper refers to a native
            // object before anything is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            // A one-slot argument array on the stack, because the native method takes exactly one
            // parameter.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stack);
            // il2cpp_object_get_virtual_method maps the interface method handle to the
            // implementation on the wrapped object's actual class, and only then is that method
            // invoked with this object as the instance.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), Unity.VisualScripting.IGraphEventListener.NativeMethodInfoPtr_StartListening_Public_Abstract_Virtual_New_Void_GraphStack_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // A native exception comes back through the out pointer rather than being thrown, so
            // this call converts a non-zero value into a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same marshalling and virtual dispatch as StartListening, applied to the native
        /// StopListening handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void StopListening(Unity.VisualScripting.GraphStack stack)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stack);
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), Unity.VisualScripting.IGraphEventListener.NativeMethodInfoPtr_StopListening_Public_Abstract_Virtual_New_Void_GraphStack_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native IsListening implementation for the given pointer and returns its
        /// result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual bool IsListening(Unity.VisualScripting.GraphPointer pointer)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)pointer);
            // For a method returning bool, il2cpp_runtime_invoke returns the value boxed as a
            // native object.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), Unity.VisualScripting.IGraphEventListener.NativeMethodInfoPtr_IsListening_Public_Abstract_Virtual_New_Boolean_GraphPointer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the raw value inside the box, which is read
            // as a bool; this runs only after the exception check, since a failed call has no
            // result to unbox.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Handle for the interface's StartListening, set once by the static constructor and used
        /// as the key for virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_StartListening_Public_Abstract_Virtual_New_Void_GraphStack_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_StopListening_Public_Abstract_Virtual_New_Void_GraphStack_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsListening_Public_Abstract_Virtual_New_Boolean_GraphPointer_0;
    }
}

namespace Unity.VisualScripting
{
    /// <summary>
    /// Wraps a native interface object that exposes a single read-only isListening property.
    /// </summary>
    public class IGraphEventListenerData : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public IGraphEventListenerData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native interface class and the getter handle for isListening.
        /// </summary>
        static IGraphEventListenerData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.IGraphEventListenerData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphEventListenerData");
            IGraphEventListenerData.NativeMethodInfoPtr_get_isListening_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.IGraphEventListenerData>.NativeClassPtr, 100664357);
        }

        /// <summary>
        /// Reads isListening from the wrapped native object, dispatching to the implementing
        /// class's getter.
        /// </summary>
        public unsafe virtual bool isListening
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr exc;
                // The getter takes no parameters, so a null argument array is passed.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), Unity.VisualScripting.IGraphEventListenerData.NativeMethodInfoPtr_get_isListening_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed and is unboxed in the same way as IsListening on
                // IGraphEventListener.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_isListening_Public_Abstract_Virtual_New_get_Boolean_0;
    }
}

namespace Unity.VisualScripting
{
    /// <summary>
    /// Wraps a native MonoBehaviour subclass; its static members reach the native class's static
    /// state and its static AddTo methods.
    /// </summary>
    public class MessageListener : UnityEngine.MonoBehaviour
    {
        public MessageListener(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Unlike the interface wrappers, this constructor also initialises the native class and
        /// resolves a static field by name.
        /// </summary>
        static MessageListener()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.MessageListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "MessageListener");
            // Runs the native class's static initialisation, so the static field read by
            // _listenerTypes below is already set up on the native side.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.MessageListener>.NativeClassPtr);
            // Fields are looked up by their native name rather than by token, so the string must
            // match the native field exactly.
            MessageListener.NativeFieldInfoPtr__listenerTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.MessageListener>.NativeClassPtr, "_listenerTypes");
            MessageListener.NativeMethodInfoPtr_get_listenerTypes_Public_Static_get_Il2CppReferenceArray_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.MessageListener>.NativeClassPtr, 100664358);
            MessageListener.NativeMethodInfoPtr_AddTo_Public_Static_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.MessageListener>.NativeClassPtr, 100664359);
            MessageListener.NativeMethodInfoPtr_AddTo_Public_Static_Void_Type_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.MessageListener>.NativeClassPtr, 100664360);
            MessageListener.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.MessageListener>.NativeClassPtr, 100664361);
        }

        /// <summary>
        /// Reads and writes the native static field directly, with no native getter or setter
        /// involved.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type> _listenerTypes
        {
            get
            {
                IntPtr ptr;
                // Copies the field's current pointer value into the local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MessageListener.NativeFieldInfoPtr__listenerTypes, &ptr);
                IntPtr ptr2 = ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type> result;
                // A zero pointer means the native field holds null, and it is returned as a
                // managed null instead of a wrapper.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed array wrapper by
                    // Il2CppObjectPool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>>(ptr2);
                }
                
                return result;
            }
            set
            {
                // Stores the wrapped pointer of the value into the native static field; for a null
                // value, the pointer conversion used here yields a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MessageListener.NativeFieldInfoPtr__listenerTypes, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Unlike _listenerTypes, this invokes the native static getter, so whatever logic that
        /// getter holds runs on each read.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type> listenerTypes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 739716, RefRangeEnd = 739717, XrefRangeStart = 739685, XrefRangeEnd = 739716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // A static method is invoked with IntPtr.Zero as the instance and with no
                // arguments.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageListener.NativeMethodInfoPtr_get_listenerTypes_Public_Static_get_Il2CppReferenceArray_1_Type_0, IntPtr.Zero, null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type> result;
                // The result is an object reference rather than a boxed value, so it is wrapped,
                // or mapped to null, instead of being unboxed.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>>(intPtr2);
                }
                
                return result;
            }
        }

        /// <summary>
        /// Calls the native static AddTo that takes only a GameObject.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739717, XrefRangeEnd = 739735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddTo(UnityEngine.GameObject gameObject)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)gameObject);
            // Static call with no instance pointer; the single argument slot holds the GameObject
            // pointer.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageListener.NativeMethodInfoPtr_AddTo_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native static AddTo overload that takes a listener type and a GameObject.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739735, XrefRangeEnd = 739737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddTo(Il2CppSystem.Type messageListenerType, UnityEngine.GameObject gameObject)
        {
            IntPtr intPtr;
            // Two slots, filled in the native parameter order: the type first, then the
            // GameObject.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)messageListenerType);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)gameObject);
            // The overload is chosen by its own handle, not by argument count, so swapping the
            // handle fields would pass the arguments to the wrong method.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageListener.NativeMethodInfoPtr_AddTo_Public_Static_Void_Type_GameObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native instance and runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MessageListener() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.MessageListener>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Invokes the native constructor handle with the new object as the instance; without
            // this, the native object stays in its allocated, unconstructed state.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageListener.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle of the native static field behind _listenerTypes, resolved by name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__listenerTypes;

        /// <summary>
        /// Handle of the native static getter used by listenerTypes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_listenerTypes_Public_Static_get_Il2CppReferenceArray_1_Type_0;

        /// <summary>
        /// Handles for the two AddTo overloads, kept apart because each is resolved from its own
        /// token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddTo_Public_Static_Void_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddTo_Public_Static_Void_Type_GameObject_0;

        /// <summary>
        /// Handle of the native constructor invoked by the parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Wraps the native nested type named "&lt;&gt;c" inside MessageListener, exposing its two
        /// static fields, its constructor and one instance method.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.VisualScripting.MessageListener+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object pointer of the nested type.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles for the static fields read by __9 and __9__2_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

            /// <summary>
            /// Method handles for the nested type's constructor and for the method behind
            /// _get_listenerTypes_b__2_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_listenerTypes_b__2_0_Internal_Boolean_Type_0;

            /// <summary>
            /// The nested class is found from the parent's class pointer, so it needs
            /// MessageListener's native class pointer to be stored first.
            /// </summary>
            static __c()
            {
                // GetIl2CppNestedType looks up the nested type by its exact native name under the
                // parent class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageListener.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.MessageListener>.NativeClassPtr, "<>c");
                // Runs the nested type's native static initialisation before its static fields are
                // read below.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageListener.__c>.NativeClassPtr);
                // Both static fields are resolved by their exact native names.
                MessageListener.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageListener.__c>.NativeClassPtr, "<>9");
                MessageListener.__c.NativeFieldInfoPtr___9__2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageListener.__c>.NativeClassPtr, "<>9__2_0");
                MessageListener.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageListener.__c>.NativeClassPtr, 100664363);
                MessageListener.__c.NativeMethodInfoPtr__get_listenerTypes_b__2_0_Internal_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageListener.__c>.NativeClassPtr, 100664364);
            }

            /// <summary>
            /// Static field holding an instance of the nested type; a zero pointer reads as null.
            /// </summary>
            public static unsafe MessageListener.__c __9
            {
                get
                {
                    IntPtr ptr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MessageListener.__c.NativeFieldInfoPtr___9, &ptr);
                    IntPtr ptr2 = ptr;
                    Unity.VisualScripting.MessageListener.__c result;
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageListener.__c>(ptr2);
                    }
                    
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MessageListener.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Static field holding a delegate from Type to bool, the same signature as
            /// _get_listenerTypes_b__2_0; a zero pointer reads as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__2_0
            {
                get
                {
                    IntPtr ptr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MessageListener.__c.NativeFieldInfoPtr___9__2_0, &ptr);
                    IntPtr ptr2 = ptr;
                    Il2CppSystem.Func<Il2CppSystem.Type, bool> result;
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(ptr2);
                    }
                    
                    return result;
                }
                set
                {
                    // Writes the delegate's wrapped pointer into the native static field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MessageListener.__c.NativeFieldInfoPtr___9__2_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Allocates a native instance of the nested type and runs its native constructor,
            /// following the same order as MessageListener's parameterless constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageListener.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageListener.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native instance method on this object with one Type argument and returns
            /// its bool result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739663, XrefRangeEnd = 739685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _get_listenerTypes_b__2_0(Il2CppSystem.Type t)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)t);
                // Called directly by handle with this object as the instance, with no virtual
                // lookup.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageListener.__c.NativeMethodInfoPtr__get_listenerTypes_b__2_0_Internal_Boolean_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed bool result is unboxed and read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}

namespace Unity.VisualScripting
{
    /// <summary>
    /// Sealed MessageListener subclass that wraps the native class's OnBecameInvisible method and
    /// constructor.
    /// </summary>
    public sealed class UnityOnBecameInvisibleMessageListener : Unity.VisualScripting.MessageListener
    {
        public UnityOnBecameInvisibleMessageListener(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native class, runs its static initialisation, and resolves its two method
        /// handles by token.
        /// </summary>
        static UnityOnBecameInvisibleMessageListener()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnBecameInvisibleMessageListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnBecameInvisibleMessageListener");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnBecameInvisibleMessageListener>.NativeClassPtr);
            UnityOnBecameInvisibleMessageListener.NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnBecameInvisibleMessageListener>.NativeClassPtr, 100664365);
            UnityOnBecameInvisibleMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnBecameInvisibleMessageListener>.NativeClassPtr, 100664366);
        }

        /// <summary>
        /// Calls the native OnBecameInvisible on the wrapped object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739737, XrefRangeEnd = 739744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBecameInvisible()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // A direct, non-virtual call through the stored handle, with this object as the
            // instance and no arguments.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityOnBecameInvisibleMessageListener.NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native instance and runs its native constructor, in the same order as the
        /// base class's parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityOnBecameInvisibleMessageListener() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnBecameInvisibleMessageListener>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityOnBecameInvisibleMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Method handles resolved once in the static constructor and used by the two members
        /// above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
