/*
 * Wraps a native PlayerInfo object that lives in the IL2CPP runtime so managed code can read and
 * write it. The static constructor resolves the native class once, then field handles by
 * backing-field name and method handles by token, into static fields that every instance shares.
 * The public properties call the native getters through il2cpp_runtime_invoke, rethrow any native
 * exception, and turn the result into a managed value. The underscore-named properties skip the
 * native methods and access each field directly at the object address plus the field offset. All
 * members depend on the static constructor having filled these handles, and C# runs it before any
 * static field is read.
 */
using System;

namespace ElraTor.PW2 {
    /// <summary>
    /// An instance holds only a pointer to a native object, and no member here caches a value, so
    /// every read or write goes to that native object.
    /// </summary>
    public class PlayerInfo : Il2CppSystem.Object {
        /// <summary>
        /// Field handles, filled by the static constructor. Only the backing-field properties use
        /// them, to ask for each field's byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ClientId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Nickname_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Service_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PlayerId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Ping_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Muted_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Connecting_k__BackingField;
        /// <summary>
        /// Method handles for the native accessors, looked up by token. The properties below pass
        /// the getter handles to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_get_Nickname_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Service_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Ping_Public_get_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_set_Ping_Public_set_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_get_Muted_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Muted_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Connecting_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Connecting_Public_set_Void_Boolean_0;

        /// <summary>
        /// Handle for the native constructor that takes one unsigned 64-bit value and three
        /// strings. It is resolved along with the other handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_String_String_String_0;

        /// <summary>
        /// Runs once, before the type is first used. Its order matters: first the class pointer,
        /// then class initialisation, then the field and method lookups that take that pointer.
        /// </summary>
        static PlayerInfo() {
            // Looks up the class by assembly file, namespace and class name, and stores it in the
            // per-type pointer store. Every lookup below reads the class pointer from this store,
            // so this line must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "PlayerInfo");
            // Runs the native class's static initialisation before any field or method handle is
            // taken from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr);
            // Each string must match the native backing-field name exactly, angle brackets
            // included.
            NativeFieldInfoPtr__ClientId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, "<ClientId>k__BackingField");
            NativeFieldInfoPtr__Nickname_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, "<Nickname>k__BackingField");
            NativeFieldInfoPtr__Service_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, "<Service>k__BackingField");
            NativeFieldInfoPtr__PlayerId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, "<PlayerId>k__BackingField");
            NativeFieldInfoPtr__Ping_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, "<Ping>k__BackingField");
            NativeFieldInfoPtr__Muted_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, "<Muted>k__BackingField");
            NativeFieldInfoPtr__Connecting_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, "<Connecting>k__BackingField");
            // Methods are found by metadata token, so each number has to match the metadata of the
            // loaded ElraTor.PW2.Core.dll. If a token does not match, the lookup gives another
            // method or none.
            NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664127);
            NativeMethodInfoPtr_get_Nickname_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664128);
            NativeMethodInfoPtr_get_Service_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664129);
            NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664130);
            NativeMethodInfoPtr_get_Ping_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664131);
            NativeMethodInfoPtr_set_Ping_Public_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664132);
            NativeMethodInfoPtr_get_Muted_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664133);
            NativeMethodInfoPtr_set_Muted_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664134);
            NativeMethodInfoPtr_get_Connecting_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664135);
            NativeMethodInfoPtr_set_Connecting_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664136);
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100664137);
        }

        public unsafe ulong ClientId {
            [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The result is discarded. The call is kept only for the library's null check on
                // the wrapper's native pointer, and the pointer is fetched again as the invoke
                // target.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives any native exception object raised by the invoke.
                IntPtr exc = default;
                // A getter takes no arguments, so a null argument array is passed.
                void** ptrPtr = null;
                // Calls the native getter on this object through its method handle, and gets back
                // a pointer to the result.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out exc);
                // Turns a native exception, if one was set, into a managed exception thrown here.
                // Because of this, the unboxing below runs only after the getter has returned
                // normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives the
                // address of the raw 8-byte value, which is then read as a ulong.
                return *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same invoke pattern as ClientId, except the result is a native string reference rather
        /// than a boxed value.
        /// </summary>
        public unsafe System.String Nickname {
            [Il2CppInterop.Common.Attributes.CallerCount(6), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptrPtr = null;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nickname_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Same string-returning pattern as Nickname, using the Service getter's handle.
        /// </summary>
        public unsafe System.String Service {
            [Il2CppInterop.Common.Attributes.CallerCount(857), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptrPtr = null;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Service_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Same string-returning pattern as Nickname, using the PlayerId getter's handle.
        /// </summary>
        public unsafe System.String PlayerId {
            [Il2CppInterop.Common.Attributes.CallerCount(7), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptrPtr = null;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Read the same way as ClientId: invoke, rethrow any exception, then unbox the 8-byte
        /// result.
        /// </summary>
        public unsafe ulong Ping {
            [Il2CppInterop.Common.Attributes.CallerCount(9), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptrPtr = null;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ping_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is unboxed and its 8 bytes are read as an unsigned value.
                return *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Invokes the native Muted getter and unboxes the bool it returns.
        /// </summary>
        public unsafe bool Muted {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptrPtr = null;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Muted_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A C# bool is one byte, so this reads one byte at the address of the unboxed
                // value.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same pattern as Muted, using the Connecting getter's handle.
        /// </summary>
        public unsafe bool Connecting {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptrPtr = null;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Connecting_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address and does not create or initialise
        /// one. The pointer must therefore refer to a live native PlayerInfo.
        /// </summary>
        public PlayerInfo(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the field in native memory without calling the native getter. The
        /// address is the object address plus the field's byte offset; for example, an object at
        /// 0x1000 with offset 0x10 gives 0x1010.
        /// </summary>
        public unsafe ulong _ClientId_k__BackingField {
            get {
                // The offset is looked up on every access rather than stored.
                var ptr = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientId_k__BackingField));
                // Reads the 8 bytes at that address. Nothing checks the type, so the handle and
                // the ulong cast must describe the same field.
                return *(ulong*) ptr;
            }
            // Writes the 8 bytes in place, with no native setter involved. The write barrier is
            // used only by the string fields below, which store object references.
            set {
                *(ulong*) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The field stores a pointer to a native string, not the characters themselves, so the
        /// getter reads that pointer and then converts it.
        /// </summary>
        public unsafe System.String _Nickname_k__BackingField {
            get {
                var ptr = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nickname_k__BackingField));
                // Reads the stored pointer at the field's address and converts the native string
                // it points to into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            // The setter converts the managed value to a native string before storing it.
            set {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field with the owning object, the
                // field address and the native string. This tells the garbage collector that the
                // object now holds a new reference, which a plain pointer write would not do.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nickname_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same layout and access as the nickname field: a pointer to a native string, read by
        /// conversion and written through the write barrier.
        /// </summary>
        public unsafe System.String _Service_k__BackingField {
            get {
                var ptr = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Service_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Service_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string-pointer access as the nickname field, at the PlayerId field's own offset.
        /// </summary>
        public unsafe System.String _PlayerId_k__BackingField {
            get {
                var ptr = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct 8-byte read and write as the client id field. A value written here reaches
        /// the native object without passing through its Ping setter.
        /// </summary>
        public unsafe ulong _Ping_k__BackingField {
            get {
                var ptr = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ping_k__BackingField));
                return *(ulong*) ptr;
            }
            set {
                *(ulong*) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ping_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A one-byte field read and written directly at its offset, without calling the native
        /// getter.
        /// </summary>
        public unsafe bool _Muted_k__BackingField {
            get {
                var ptr = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Muted_k__BackingField));
                // Reads exactly one byte at the field's offset, the size of a C# bool.
                return *(bool*) ptr;
            }
            set {
                *(bool*) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Muted_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct one-byte access as the muted field, using the Connecting field handle.
        /// </summary>
        public unsafe bool _Connecting_k__BackingField {
            get {
                var ptr = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connecting_k__BackingField));
                return *(bool*) ptr;
            }
            set {
                *(bool*) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connecting_k__BackingField)) = value;
            }
        }
    }
}
