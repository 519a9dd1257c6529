/*
 * Wraps a native IL2CPP exception object that carries a socket error, an inner transport exception
 * and an integer transport code, so managed code can read and change them. The static constructor
 * resolves the native class once, initializes it, and looks up field and method handles that every
 * instance then shares. The three public properties call the native getters through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The
 * underscore-prefixed properties skip those getters and read or write the backing fields in place,
 * at the object's address plus each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppObject = Il2CppSystem.Object;
using Il2CppString = Il2CppSystem.String;
using Il2CppType = Il2CppSystem.Type;
using Il2CppNumberFormatInfo = Il2CppSystem.Globalization.NumberFormatInfo;
using SocketError = Il2CppSystem.Net.Sockets.SocketError;
namespace ElraTor.Network
{
    /// <summary>
    /// Derives from Il2CppSystem.Exception, so an instance can be handled wherever that wrapper
    /// type is expected.
    /// </summary>
    public class SocketTaskException : Il2CppSystem.Exception
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor and used only to find each
        /// field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Error_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TransportException_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TransportCode_k__BackingField;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Error_Public_get_SocketError_0;
        private static readonly nint NativeMethodInfoPtr_get_TransportException_Public_get_Exception_0;
        private static readonly nint NativeMethodInfoPtr_get_TransportCode_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_SocketError_Exception_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FormatMessage_Private_Static_String_String_SocketError_Int32_0;
        static SocketTaskException()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below reads it back from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketTaskException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Network", "SocketTaskException");
            // Initializes the native class before any of its fields or methods are touched, so its
            // static state is ready first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketTaskException>.NativeClassPtr);
            // Each name follows the auto-property backing-field pattern, so it matches the
            // property of the same name further down.
            NativeFieldInfoPtr__Error_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketTaskException>.NativeClassPtr, "<Error>k__BackingField");
            NativeFieldInfoPtr__TransportException_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketTaskException>.NativeClassPtr, "<TransportException>k__BackingField");
            NativeFieldInfoPtr__TransportCode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketTaskException>.NativeClassPtr, "<TransportCode>k__BackingField");
            NativeMethodInfoPtr_get_Error_Public_get_SocketError_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketTaskException>.NativeClassPtr, 100667704);
            NativeMethodInfoPtr_get_TransportException_Public_get_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketTaskException>.NativeClassPtr, 100667705);
            NativeMethodInfoPtr_get_TransportCode_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketTaskException>.NativeClassPtr, 100667706);
            NativeMethodInfoPtr__ctor_Public_Void_String_SocketError_Exception_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketTaskException>.NativeClassPtr, 100667707);
            NativeMethodInfoPtr_FormatMessage_Private_Static_String_String_SocketError_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketTaskException>.NativeClassPtr, 100667708);
        }
        
        public unsafe SocketError Error
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 79302, RefRangeEnd = 79303, XrefRangeStart = 79302, XrefRangeEnd = 79303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Both calls throw if this wrapper has no native object, so a detached instance
                // fails here before anything is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* exc = (IntPtr*) 0;
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Public_get_SocketError_0, ptr, (void**) exc, out intPtr);
                // If the native call reported an exception through intPtr, it is rethrown here as
                // a managed exception before the result is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns a value type boxed, so unboxing gives a pointer to its
                // payload, which is read as a SocketError.
                return *(SocketError*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2)).ToPointer();
            }
        }
        
        /// <summary>
        /// Returns a reference rather than a value, so no unboxing is needed: a zero pointer
        /// becomes null and anything else is wrapped.
        /// </summary>
        public unsafe Il2CppSystem.Exception TransportException
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* exc = (IntPtr*) 0;
                var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransportException_Public_get_Exception_0, ptr, (void**) exc, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = ptr2;
                Il2CppSystem.Exception obj;
                if (ptr2 != IntPtr.Zero)
                {
                    // Gives a managed Il2CppSystem.Exception wrapper for the native pointer that
                    // the getter returned.
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Exception>(value);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
        }
        
        /// <summary>
        /// Works the same way as Error, except that the unboxed payload is read as a 32-bit int.
        /// </summary>
        public unsafe int TransportCode
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 337635, RefRangeEnd = 337636, XrefRangeStart = 337635, XrefRangeEnd = 337636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* exc = (IntPtr*) 0;
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransportCode_Public_get_Int32_0, ptr, (void**) exc, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2)).ToPointer();
            }
        }
        
        /// <summary>
        /// Wraps an existing native object from its pointer, and no native constructor runs.
        /// </summary>
        public SocketTaskException(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the field directly in native memory, so the native getter is skipped
        /// entirely.
        /// </summary>
        public unsafe SocketError _Error_k__BackingField
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field's offset, so an object at
                // 0x1000 with offset 0x50 is read at 0x1050.
                IntPtr ptr2 = ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField);
                return *(SocketError*) ptr2.ToPointer();
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField);
                *(SocketError*) ptr2.ToPointer() = value;
            }
        }
        
        /// <summary>
        /// Holds a reference field, so reading it produces a wrapper or null, the same as the
        /// TransportException getter.
        /// </summary>
        public unsafe Il2CppSystem.Exception _TransportException_k__BackingField
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransportException_k__BackingField);
                // The field holds a raw native object pointer, which is then wrapped or turned
                // into null below.
                IntPtr value = *(IntPtr*) ptr2.ToPointer();
                Il2CppSystem.Exception obj;
                if (value != IntPtr.Zero)
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Exception>(value);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr3 = ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransportException_k__BackingField);
                // Unlike the NotNull variant, this accepts a null value and so clears the field.
                var ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier so the collector notices the new reference,
                // and a plain pointer store would skip that barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr3, ptr2);
            }
        }
        
        /// <summary>
        /// Direct access to the int backing field, located by the same pointer-plus-offset rule as
        /// the other fields.
        /// </summary>
        public unsafe int _TransportCode_k__BackingField
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransportCode_k__BackingField);
                return *(int*) ptr2.ToPointer();
            }
            // A plain store is enough here because an int is not a reference the collector must
            // track.
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransportCode_k__BackingField);
                *(int*) ptr2.ToPointer() = value;
            }
        }
    }
}
