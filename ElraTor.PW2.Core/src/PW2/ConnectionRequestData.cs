/*
 * Wraps a native IL2CPP object holding three strings (service name, player id and nickname), so
 * managed code can create it, read and write its properties and call its ToString through the
 * IL2CPP runtime. The static constructor resolves the native class, field handles and method
 * handles once. The property accessors, the constructor and ToString then pass those handles to
 * il2cpp_runtime_invoke, convert strings between managed and native form, and turn any native
 * exception into a managed one. The backing-field properties skip the native methods and read or
 * write the object's memory directly at each field's offset. C# runs the static constructor before
 * the first instance is created or a static member is used, so the handles are filled before any
 * accessor needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2
{
    public class ConnectionRequestData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native fields behind the three properties; only the backing-field
        /// accessors at the end of the class use them, to look up field offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ServiceName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PlayerId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Nickname_k__BackingField;
        /// <summary>
        /// Handles to native methods; the property accessors, constructor and ToString invoke these
        /// in the native runtime instead of running managed code.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ServiceName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ServiceName_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_PlayerId_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Nickname_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Nickname_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        public unsafe string ServiceName
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call is made for its check that this wrapper points
                // at a native object, before any invoke starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                // The getter takes no arguments, so null is passed; a native exception is written
                // to value rather than thrown.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServiceName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                // Must run before ptr is used, because ptr holds no meaningful string after a
                // failed call.
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native setter takes one argument, so a one-slot array on the stack holds the
                // native string pointer for the length of the invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value2 = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ServiceName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
                // A failure inside the native setter surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Follows the same invoke, convert and check steps as ServiceName, using the PlayerId
        /// method handles.
        /// </summary>
        public unsafe string PlayerId
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(76)]
            [CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value2 = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Follows the same pattern as ServiceName, using the Nickname method handles.
        /// </summary>
        public unsafe string Nickname
        {
            [CallerCount(857)]
            [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nickname_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(51)]
            [CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value2 = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Nickname_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Allocates a bare native object of this class through the pointer constructor, then runs
        /// the native three-string constructor on it, so the wrapper is bound to its native object
        /// before the fields are set.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1078495, RefRangeEnd = 1078497, XrefRangeStart = 1078491, XrefRangeEnd = 1078495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConnectionRequestData(string serviceName, string playerId, string nickname)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionRequestData>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            // The slots are filled as serviceName, playerId, nickname; this order must match the
            // native constructor's parameter order or the values would land in the wrong fields.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(serviceName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(playerId);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(nickname);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078497, XrefRangeEnd = 1078514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // The handle is resolved against the object's actual native class, so an override in a
            // native subclass is called instead of this class's own ToString.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Looks up the class by assembly, namespace and name, initializes it, then resolves each
        /// field by its backing-field name and each method by its token.
        /// </summary>
        static ConnectionRequestData()
        {
            Il2CppClassPointerStore<ConnectionRequestData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "ConnectionRequestData");
            // Class initialization runs before any field or method is looked up on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionRequestData>.NativeClassPtr);
            ConnectionRequestData.NativeFieldInfoPtr__ServiceName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionRequestData>.NativeClassPtr, "<ServiceName>k__BackingField");
            ConnectionRequestData.NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionRequestData>.NativeClassPtr, "<PlayerId>k__BackingField");
            ConnectionRequestData.NativeFieldInfoPtr__Nickname_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionRequestData>.NativeClassPtr, "<Nickname>k__BackingField");
            ConnectionRequestData.NativeMethodInfoPtr_get_ServiceName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequestData>.NativeClassPtr, 100664099);
            ConnectionRequestData.NativeMethodInfoPtr_set_ServiceName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequestData>.NativeClassPtr, 100664100);
            ConnectionRequestData.NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequestData>.NativeClassPtr, 100664101);
            ConnectionRequestData.NativeMethodInfoPtr_set_PlayerId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequestData>.NativeClassPtr, 100664102);
            ConnectionRequestData.NativeMethodInfoPtr_get_Nickname_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequestData>.NativeClassPtr, 100664103);
            ConnectionRequestData.NativeMethodInfoPtr_set_Nickname_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequestData>.NativeClassPtr, 100664104);
            ConnectionRequestData.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequestData>.NativeClassPtr, 100664105);
            ConnectionRequestData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequestData>.NativeClassPtr, 100664106);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// three-string constructor relies on it to bind the freshly allocated object.
        /// </summary>
        public ConnectionRequestData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place at its runtime offset, without calling the
        /// native getter or setter.
        /// </summary>
        public unsafe string _ServiceName_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector learns of
                // the new string reference, which a plain pointer store would not report.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as the ServiceName backing field, at the PlayerId field's
        /// offset.
        /// </summary>
        public unsafe string _PlayerId_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as the ServiceName backing field, at the Nickname field's
        /// offset.
        /// </summary>
        public unsafe string _Nickname_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nickname_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nickname_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
