/*
 * Wraps two native runtime types so that managed code can create them and read their data: a value
 * type holding four strings, and a subclass of a network transform. Each member turns a managed
 * call into a native one. It does this either by invoking a native method through a cached method
 * pointer, or by reading and writing memory at a field offset. Each class's static constructor
 * fills those cached pointers before any member can run. Every instance member then reaches the
 * native object through the wrapper's stored pointer, and after each invoke it checks the
 * exception pointer that comes back and rethrows on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using Object = System.Object;
using String = System.String;

namespace ElraTor.Multiplayer
{
    /// <summary>
    /// Managed view of a native value type with four string fields; an instance points at a boxed
    /// native object, and every property reads or writes that object's memory directly.
    /// </summary>
    public sealed class XboxInviteDetails : Il2CppSystem.ValueType
    {
        // Native field injection information for ConnectionString
        private static readonly IntPtr NativeFieldInfoPtr_ConnectionString;
        
        // Native field injection information for Title
        private static readonly IntPtr NativeFieldInfoPtr_Title;
        
        // Native field injection information for OkButton
        private static readonly IntPtr NativeFieldInfoPtr_OkButton;
        
        // Native field injection information for NoFriendsError
        private static readonly IntPtr NativeFieldInfoPtr_NoFriendsError;
        
        // Native method injection information for .ctor
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0;
        
        /// <summary>
        /// Resolves the native class, then its fields and constructor; the class pointer must be
        /// stored and the class initialized first, because each later lookup takes that pointer as
        /// input.
        /// </summary>
        static XboxInviteDetails()
        {
            Il2CppClassPointerStore<XboxInviteDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Multiplayer", "XboxInviteDetails");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxInviteDetails>.NativeClassPtr);
            NativeFieldInfoPtr_ConnectionString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxInviteDetails>.NativeClassPtr, "ConnectionString");
            NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxInviteDetails>.NativeClassPtr, "Title");
            NativeFieldInfoPtr_OkButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxInviteDetails>.NativeClassPtr, "OkButton");
            NativeFieldInfoPtr_NoFriendsError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxInviteDetails>.NativeClassPtr, "NoFriendsError");
            // The constructor is looked up by token, not by name and signature, so this pointer
            // only matches the assembly the token belongs to.
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxInviteDetails>.NativeClassPtr, 100667844);
            
        }
        
        /// <summary>
        /// Allocates a boxed native object through the chained constructor, then runs the native
        /// four-string constructor on it, so the fields are set by native code rather than by the
        /// property setters.
        /// </summary>
        [CachedScanResults(RefRangeStart = 212001, RefRangeEnd = 212025, XrefRangeStart = 212001, XrefRangeEnd = 212025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(24)]
        public unsafe XboxInviteDetails(String connectionString, String title, String okButton, String noFriendsError) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxInviteDetails>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Arguments go into a stack array of native string pointers, one per parameter; the
            // invoke passes them by position, so their order must match the native signature.
            IntPtr* param = stackalloc IntPtr[4];
            param[0] = IL2CPP.ManagedStringToIl2Cpp(connectionString);
            param[1] = IL2CPP.ManagedStringToIl2Cpp(title);
            param[2] = IL2CPP.ManagedStringToIl2Cpp(okButton);
            param[3] = IL2CPP.ManagedStringToIl2Cpp(noFriendsError);
            // A value type's native constructor works on the struct's data, not on the box around
            // it, so the object pointer is unboxed before the invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out exc);
            // An exception thrown in native code is reported through exc and rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public XboxInviteDetails(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates the native box but runs no native constructor, so the string fields stay as
        /// the fresh allocation left them until something sets them.
        /// </summary>
        public XboxInviteDetails() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxInviteDetails>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Each property reaches its native field by adding the offset the runtime reports for the
        /// cached field handle to the object's base pointer.
        /// </summary>
        public unsafe String ConnectionString
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up on every access rather than stored, and is counted in
                // bytes from the start of the native object.
                var __pointer = ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionString));
                // The field holds a native string pointer, which is converted into a managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) __pointer);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionString));
                // Strings are references that the native garbage collector tracks, so the store
                // goes through a write barrier instead of a plain pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Uses the same offset-based access as ConnectionString, against the Title field handle.
        /// </summary>
        public unsafe String Title
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) __pointer);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Uses the same offset-based access, against the OkButton field handle.
        /// </summary>
        public unsafe String OkButton
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OkButton));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) __pointer);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OkButton));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Uses the same offset-based access, against the NoFriendsError field handle.
        /// </summary>
        public unsafe String NoFriendsError
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoFriendsError));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) __pointer);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoFriendsError));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    
    /// <summary>
    /// Managed wrapper over a native subclass of the Netcode NetworkTransform. It adds a boolean
    /// ServerAuthoritative flag and overrides the authority check and the initialization hooks,
    /// each of which forwards to the native implementation.
    /// </summary>
    public class BeldarenNetworkTransform : Unity.Netcode.Components.NetworkTransform
    {
        // Native field injection information for <ServerAuthoritative>k__BackingField
        private static readonly IntPtr NativeFieldInfoPtr__ServerAuthoritative_k__BackingField;
        
        // Native method injection information for get_ServerAuthoritative
        private static readonly IntPtr NativeMethodInfoPtr_get_ServerAuthoritative_Public_get_Boolean_0;
        
        // Native method injection information for set_ServerAuthoritative
        private static readonly IntPtr NativeMethodInfoPtr_set_ServerAuthoritative_Public_set_Void_Boolean_0;
        
        // Native method injection information for OnIsServerAuthoritative
        private static readonly IntPtr NativeMethodInfoPtr_OnIsServerAuthoritative_Protected_Virtual_Boolean_0;
        
        // Native method injection information for .ctor
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Native method injection information for __initializeVariables
        private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
        
        // Native method injection information for __initializeRpcs
        private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
        
        // Native method injection information for __getTypeName
        private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
        
        /// <summary>
        /// Follows the same order as the value type: class pointer and class initialization first,
        /// then the backing field and seven methods, all resolved against that pointer.
        /// </summary>
        static BeldarenNetworkTransform()
        {
            Il2CppClassPointerStore<BeldarenNetworkTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Multiplayer", "BeldarenNetworkTransform");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenNetworkTransform>.NativeClassPtr);
            NativeFieldInfoPtr__ServerAuthoritative_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenNetworkTransform>.NativeClassPtr, "<ServerAuthoritative>k__BackingField");
            NativeMethodInfoPtr_get_ServerAuthoritative_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenNetworkTransform>.NativeClassPtr, 100667845);
            NativeMethodInfoPtr_set_ServerAuthoritative_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenNetworkTransform>.NativeClassPtr, 100667846);
            NativeMethodInfoPtr_OnIsServerAuthoritative_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenNetworkTransform>.NativeClassPtr, 100667847);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenNetworkTransform>.NativeClassPtr, 100667848);
            NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenNetworkTransform>.NativeClassPtr, 100667849);
            NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenNetworkTransform>.NativeClassPtr, 100667850);
            NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenNetworkTransform>.NativeClassPtr, 100667851);
        }
        
        /// <summary>
        /// Only readable here, through the native getter; direct writes go through the
        /// backing-field property below.
        /// </summary>
        public unsafe Boolean ServerAuthoritative
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded, but the call still matters: it throws when the wrapper
                // has no native object, before any invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServerAuthoritative_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns a boxed boolean, so the value is read from the unboxed data
                // rather than from the returned pointer itself.
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Resolves the override on the object's actual native class before invoking, so a native
        /// subclass's own version of this check is the one that runs; the boolean result is unboxed
        /// as in the property getter.
        /// </summary>
        [CallerCount(0)]
        public override unsafe Boolean OnIsServerAuthoritative()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnIsServerAuthoritative_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Allocates the native object, then invokes the native parameterless constructor on it
        /// without virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611492, XrefRangeEnd = 611496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe BeldarenNetworkTransform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldarenNetworkTransform>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Dispatches virtually like OnIsServerAuthoritative, so the most derived native override
        /// runs; it passes no arguments and ignores any return value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611496, XrefRangeEnd = 611510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void __initializeVariables()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Uses the same virtual dispatch as __initializeVariables, against the cached
        /// RPC-initialization method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611510, XrefRangeEnd = 611527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void __initializeRpcs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Dispatches virtually; since strings are not boxed, the invoke returns the native string
        /// pointer itself, which is then converted to a managed string.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611527, XrefRangeEnd = 611529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe String __getTypeName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public BeldarenNetworkTransform(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Gives direct access to the storage field behind ServerAuthoritative, bypassing the
        /// native getter and setter methods.
        /// </summary>
        public unsafe Boolean _ServerAuthoritative_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerAuthoritative_k__BackingField));
                return *(Boolean*) (void*) __pointer;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A boolean holds no reference, so it is written straight into memory without the
                // write barrier that the string setters need.
                var __pointer = ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerAuthoritative_k__BackingField));
                *(Boolean*) (void*) __pointer = value;
            }
        }
    }
}
