/*
 * Gives managed code access to a Photon.Realtime.WebRpcResponse object that lives in the IL2CPP
 * runtime; the wrapper holds only the native pointer passed to its base. The static constructor
 * resolves the class, field and method handles once, and every other member relies on them. Each
 * property or method puts its arguments into a native argument array and calls the native method
 * through il2cpp_runtime_invoke. It then rethrows any native exception and converts the result to
 * a managed string, an unboxed int or a pooled wrapper. The underscore-prefixed backing-field
 * properties skip the native methods and read or write the object's memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Photon.Realtime
{
    /// <summary>
    /// Managed proxy for one native WebRpcResponse instance; none of the response data is held on
    /// the managed side, so every read goes to the native object.
    /// </summary>
    public class WebRpcResponse : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles used only by the backing-field properties below, which turn each handle
        /// into a byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Parameters_k__BackingField;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by the matching property or method; each
        /// is resolved once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReturnCode_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Message_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DebugMessage_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Parameters_Public_get_Dictionary_2_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Parameters_Private_set_Void_Dictionary_2_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_OperationResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToStringFull_Public_String_0;
        /// <summary>
        /// Runs before any member of this class is used, which guarantees that every handle below
        /// is set before an accessor dereferences it.
        /// </summary>
        static WebRpcResponse()
        {
            // The class pointer must be stored first, because the runtime initialisation and every
            // field and method lookup after it take this pointer as input.
            Il2CppClassPointerStore<WebRpcResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon Realtime MLAPI Transport.dll", "Photon.Realtime", "WebRpcResponse");
            // Initialises the native class, including its static state, before its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebRpcResponse>.NativeClassPtr);
            // Field lookups use the names of the auto-property backing fields, so these handles
            // address the same storage the native getters and setters use.
            WebRpcResponse.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRpcResponse>.NativeClassPtr, "<Name>k__BackingField");
            WebRpcResponse.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRpcResponse>.NativeClassPtr, "<ResultCode>k__BackingField");
            WebRpcResponse.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRpcResponse>.NativeClassPtr, "<Message>k__BackingField");
            WebRpcResponse.NativeFieldInfoPtr__Parameters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRpcResponse>.NativeClassPtr, "<Parameters>k__BackingField");
            // Methods are looked up by metadata token rather than by name; the tokens are taken as
            // they stand and must match the loaded assembly.
            WebRpcResponse.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRpcResponse>.NativeClassPtr, 100663842);
            WebRpcResponse.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRpcResponse>.NativeClassPtr, 100663843);
            WebRpcResponse.NativeMethodInfoPtr_get_ResultCode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRpcResponse>.NativeClassPtr, 100663844);
            WebRpcResponse.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRpcResponse>.NativeClassPtr, 100663845);
            WebRpcResponse.NativeMethodInfoPtr_get_ReturnCode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRpcResponse>.NativeClassPtr, 100663846);
            WebRpcResponse.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRpcResponse>.NativeClassPtr, 100663847);
            WebRpcResponse.NativeMethodInfoPtr_set_Message_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRpcResponse>.NativeClassPtr, 100663848);
            WebRpcResponse.NativeMethodInfoPtr_get_DebugMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRpcResponse>.NativeClassPtr, 100663849);
            WebRpcResponse.NativeMethodInfoPtr_get_Parameters_Public_get_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRpcResponse>.NativeClassPtr, 100663850);
            WebRpcResponse.NativeMethodInfoPtr_set_Parameters_Private_set_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRpcResponse>.NativeClassPtr, 100663851);
            WebRpcResponse.NativeMethodInfoPtr__ctor_Public_Void_OperationResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRpcResponse>.NativeClassPtr, 100663852);
            WebRpcResponse.NativeMethodInfoPtr_ToStringFull_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRpcResponse>.NativeClassPtr, 100663853);
        }

        /// <summary>
        /// Wraps the native Name getter and setter; both convert between managed and native strings
        /// on every call, so repeated reads produce separate managed strings.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                // The getter takes no arguments, so a null pointer is passed as the argument
                // array.
                IntPtr* exc = (IntPtr*) null;
                // The native result comes back as a pointer to a native string; any exception
                // thrown natively is reported through the out parameter instead of propagating.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(WebRpcResponse.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exc, out num);
                // A non-zero exception pointer is turned into a managed exception here, so the
                // conversion below only runs on success.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr num1;
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num2;
                // The argument array has a single slot, the local num2; the pointer to it is what
                // il2cpp_runtime_invoke receives as its argument list.
                IntPtr* voidPtr = &num2;
                string managedString = value;
                // The managed value is copied into a newly allocated native string, whose pointer
                // fills the single argument slot.
                IntPtr num3 = IL2CPP.ManagedStringToIl2Cpp(managedString);
                *voidPtr = num3;
                // The native setter's return value is unused; only the exception pointer is
                // checked afterwards.
                IntPtr num4 = IL2CPP.il2cpp_runtime_invoke(WebRpcResponse.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out num1);
                Il2CppException.RaiseExceptionIfNecessary(num1);
            }
        }

        /// <summary>
        /// Read-only in this wrapper. A native setter handle is resolved, but no managed setter
        /// calls it.
        /// </summary>
        public unsafe int ResultCode
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* exc = (IntPtr*) null;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(WebRpcResponse.NativeMethodInfoPtr_get_ResultCode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
                // its first four bytes are read as the int.
                return *(int*) IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// Read through its own native getter, separate from ResultCode's; any relationship between
        /// the two values is defined by the native code, not here.
        /// </summary>
        public unsafe int ReturnCode
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* exc = (IntPtr*) null;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(WebRpcResponse.NativeMethodInfoPtr_get_ReturnCode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*) IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// Same string marshalling as Name: the getter converts the native string to a managed one,
        /// and the setter allocates a native copy of the value before invoking the native setter.
        /// </summary>
        public unsafe string Message
        {
            [CallerCount(857)]
            [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* exc = (IntPtr*) null;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(WebRpcResponse.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
            [CallerCount(51)]
            [CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr num1;
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num2;
                IntPtr* voidPtr = &num2;
                string managedString = value;
                IntPtr num3 = IL2CPP.ManagedStringToIl2Cpp(managedString);
                *voidPtr = num3;
                IntPtr num4 = IL2CPP.il2cpp_runtime_invoke(WebRpcResponse.NativeMethodInfoPtr_set_Message_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out num1);
                Il2CppException.RaiseExceptionIfNecessary(num1);
            }
        }

        /// <summary>
        /// Read-only string obtained from its own native getter; it has no setter or backing field
        /// in this wrapper.
        /// </summary>
        public unsafe string DebugMessage
        {
            [CallerCount(857)]
            [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* exc = (IntPtr*) null;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(WebRpcResponse.NativeMethodInfoPtr_get_DebugMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Exposes the native parameter dictionary as an Il2CppSystem dictionary wrapper; the
        /// wrapper refers to the native dictionary rather than holding a managed copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> Parameters
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* exc = (IntPtr*) null;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(WebRpcResponse.NativeMethodInfoPtr_get_Parameters_Public_get_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed
                // wrapper for the native dictionary pointer.
                return num1 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(num1) : (Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>) null;
            }
            [CallerCount(100)]
            [CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr num1;
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num2;
                IntPtr* voidPtr = &num2;
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> objectBase = value;
                // Unlike the receiver, the value goes through Il2CppObjectBaseToPtr instead of the
                // NotNull variant before filling the argument slot.
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) objectBase);
                *voidPtr = num3;
                IntPtr num4 = IL2CPP.il2cpp_runtime_invoke(WebRpcResponse.NativeMethodInfoPtr_set_Parameters_Private_set_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out num1);
                Il2CppException.RaiseExceptionIfNecessary(num1);
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the IntPtr constructor, then runs the native
        /// constructor on it with the operation response. Both steps must happen in this order,
        /// because the native constructor needs an allocated receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1130733, XrefRangeEnd = 1130748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebRpcResponse(ExitGames.Client.Photon.OperationResponse response)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebRpcResponse>.NativeClassPtr))
        {
            IntPtr num1;
            IntPtr num0;
            // One argument slot, holding the native pointer of the operation response.
            IntPtr* voidPtr = &num0;
            ExitGames.Client.Photon.OperationResponse objectBase = response;
            // As with the Parameters setter, the argument is converted with Il2CppObjectBaseToPtr
            // rather than the NotNull variant used for the receiver.
            IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) objectBase);
            *voidPtr = num2;
            // The receiver here is the object just allocated by the chained constructor call, so
            // the native constructor initialises that same instance.
            IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(WebRpcResponse.NativeMethodInfoPtr__ctor_Public_Void_OperationResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out num1);
            Il2CppException.RaiseExceptionIfNecessary(num1);
        }

        /// <summary>
        /// Returns the string built by the native ToStringFull method; it has no arguments and
        /// converts the result the same way as the string getters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1130748, XrefRangeEnd = 1130769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string ToStringFull()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr num;
            IntPtr* exc = (IntPtr*) null;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(WebRpcResponse.NativeMethodInfoPtr_ToStringFull_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(num1);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// operation-response constructor chains to it after allocation, and pooled wrappers can be
        /// built from a raw pointer this way.
        /// </summary>
        public WebRpcResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the storage behind Name, bypassing the native getter and setter and any
        /// logic they contain.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the field offset looked up
                // from the handle. For example, an object at 0x1000 with an offset of 0x10 gives
                // 0x1010, and the pointer stored there is read as a native string.
                long num = (long) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebRpcResponse.NativeFieldInfoPtr__Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                long num2 = (long) (nint) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(WebRpcResponse.NativeFieldInfoPtr__Name_k__BackingField));
                string managedString = value;
                IntPtr num3 = IL2CPP.ManagedStringToIl2Cpp(managedString);
                // A reference is stored through the GC write barrier helper instead of a raw
                // pointer write, so the garbage collector learns about the new reference held by
                // the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) num2, num3);
            }
        }

        /// <summary>
        /// Direct access to the int stored behind ResultCode, again bypassing the native accessors.
        /// </summary>
        public unsafe int _ResultCode_k__BackingField
        {
            get
            {
                long num = (long) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebRpcResponse.NativeFieldInfoPtr__ResultCode_k__BackingField));
                // The int lives inline in the object, so it is read straight from the computed
                // address without any boxing.
                return *(int*) num;
            }
            set
            {
                long num = (long) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebRpcResponse.NativeFieldInfoPtr__ResultCode_k__BackingField));
                int* local = (int*) num;
                // A plain int holds no reference, so it is written directly with no write barrier.
                int num1 = value;
                *local = num1;
            }
        }

        /// <summary>
        /// Direct access to the Message storage. Reads convert the stored native string, and writes
        /// allocate a new native string and store it through the write barrier.
        /// </summary>
        public unsafe string _Message_k__BackingField
        {
            get
            {
                long num = (long) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebRpcResponse.NativeFieldInfoPtr__Message_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                long num2 = (long) (nint) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(WebRpcResponse.NativeFieldInfoPtr__Message_k__BackingField));
                string managedString = value;
                IntPtr num3 = IL2CPP.ManagedStringToIl2Cpp(managedString);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) num2, num3);
            }
        }

        /// <summary>
        /// Direct access to the dictionary reference behind Parameters, bypassing the native getter
        /// and setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _Parameters_k__BackingField
        {
            get
            {
                long num = (long) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebRpcResponse.NativeFieldInfoPtr__Parameters_k__BackingField));
                IntPtr num1 = *(IntPtr*) num;
                // As in the Parameters getter, a zero stored pointer yields null, and any other
                // value is wrapped through Il2CppObjectPool.
                return num1 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(num1) : (Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>) null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                long num1 = (long) (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(WebRpcResponse.NativeFieldInfoPtr__Parameters_k__BackingField));
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> objectBase = value;
                IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) objectBase);
                // The dictionary pointer is stored through the write barrier, as with the string
                // fields, because it is a reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) num1, num2);
            }
        }
    }
}
