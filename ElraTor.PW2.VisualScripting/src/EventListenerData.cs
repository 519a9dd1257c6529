/*
 * Wraps a native IL2CPP object of a generic event-listener type so managed code can read and write
 * its two fields and call its native methods. The static constructor builds the closed generic
 * class for T, stores its class pointer, runs class initialization and caches field and method
 * handles. Every member then works from those cached handles. Field access adds the field offset
 * to the object pointer and writes through the GC write barrier, while method calls go through
 * il2cpp_runtime_invoke and turn a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.VisualScripting
{
    public class EventListenerData<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once per closed T in the static constructor and are used only
        /// to look up each field's byte offset inside the native object.
        /// </summary>
        private static readonly nint s_listeningEventField;
        private static readonly nint s_handlerField;
        /// <summary>
        /// Method handles are looked up by metadata token on the closed class, so each
        /// instantiation of T gets its own handles.
        /// </summary>
        private static readonly nint s_isListeningMethod;
        private static readonly nint s_startListeningMethod;
        private static readonly nint s_stopListeningMethod;
        private static readonly nint s_constructorMethod;

        static EventListenerData()
        {
            // The open generic class is closed over T's native type, and the result is stored in
            // the class pointer store so that the parameterless constructor allocates the closed
            // class.
            nint genericClass = IL2CPP.GetIl2CppClass("ElraTor.PW2.VisualScripting.dll", "ElraTor.PW2.VisualScripting", "EventListenerData`1");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<EventListenerData<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            nint classPtr = Il2CppClassPointerStore<EventListenerData<T>>.NativeClassPtr;
            // Class initialization runs before the field and method lookups, which need a fully
            // set up class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            s_listeningEventField = IL2CPP.GetIl2CppField(classPtr, "m_listeningEvent");
            s_handlerField = IL2CPP.GetIl2CppField(classPtr, "m_handler");
            s_isListeningMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
            s_startListeningMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
            s_stopListeningMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
            s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
        }

        /// <summary>
        /// Allocates an uninitialized native object of the closed class, then invokes the native
        /// constructor on it with no arguments; a non-zero exception pointer is rethrown as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe EventListenerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventListenerData<T>>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(s_constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an object that already exists at the given native pointer, without running the
        /// native constructor.
        /// </summary>
        public EventListenerData(nint pointer) : base(pointer)
		{
		}

		public unsafe string m_listeningEvent
        {
            get
            {
                // The field address is the object pointer plus the field offset, for example an
                // object at 0x1000 with offset 0x10 gives 0x1010; the native string pointer stored
                // there is converted to a managed string.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_listeningEventField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string to a native string and stores it through the write
                // barrier so the garbage collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(s_listeningEventField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

		public unsafe Il2CppSystem.Action<T> m_handler
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_handlerField));
                nint handlerPtr = *(nint*)fieldAddress;
                // A zero field value means no handler, so null is returned instead of a wrapper
                // around address zero.
                if (handlerPtr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(handlerPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the NotNull variant used for this object, this conversion accepts a null
                // handler and stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(s_handlerField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		public unsafe bool IsListening
        {
            [CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The native getter returns a boxed bool, so the result is unboxed and read as a
                // bool.
                nint result = IL2CPP.il2cpp_runtime_invoke(s_isListeningMethod, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264991, XrefRangeEnd = 1264996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartListening(string eventName, Il2CppSystem.Action<T> handler)
		{
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native arguments are passed as an array of pointers in parameter order: first the
            // event name, then the handler.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(s_startListeningMethod, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// stop listening for the event
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264996, XrefRangeEnd = 1265001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopListening()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Invokes the native method with no arguments; a native exception is rethrown on the
            // managed side.
            IL2CPP.il2cpp_runtime_invoke(s_stopListeningMethod, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
