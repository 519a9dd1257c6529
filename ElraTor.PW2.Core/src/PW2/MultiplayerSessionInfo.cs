/*
 * Wraps a native IL2CPP value-type instance that holds seven session values, and gives managed
 * code two ways to reach them. The public properties and ToString call the native methods through
 * il2cpp_runtime_invoke on the unboxed instance data. The underscore-prefixed properties read and
 * write the stored fields directly, at offsets taken from field handles. All of these handles are
 * shared static fields that the static constructor fills from one class pointer, so they are set
 * before any instance member runs. A native exception is rethrown as a managed one before any
 * returned pointer is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
using ElraTor.Multiplayer;
#nullable enable
namespace ElraTor.PW2
{
    /// <summary>
    /// Although it derives from Il2CppSystem.ValueType, this is a sealed class holding a pointer to
    /// a boxed native object, so assigning one wrapper to another shares the same native data
    /// instead of copying the value.
    /// </summary>
    public sealed class MultiplayerSessionInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor, and each backing-field
        /// accessor turns one into a byte offset from the object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__GameMode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__JoinType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__JobUniqueName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WashPercent_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching property or by ToString.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GameMode_Public_get_GameMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_JoinType_Public_Virtual_Final_New_get_MultiplayerJoinType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_JobUniqueName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WashPercent_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_PlatformAccountID_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_MultiplayerJoinType_GameMode_String_Single_PlatformAccountID_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        public unsafe String ID
        {
            [CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                // The getter runs on the unboxed data pointer rather than the object pointer,
                // because a value-type instance method expects its this argument to point at the
                // fields themselves.
                var ptr = IL2CPP.il2cpp_runtime_invoke(MultiplayerSessionInfo.NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                // This must run before the result is converted: if the native getter threw, ptr
                // holds no valid string, and the native exception surfaces here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is copied into a new managed string, so later changes to the
                // native field do not alter the returned value.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public unsafe String Title
        {
            [CallerCount(0)]
            get
            {
                // This uses the same invoke, exception check and string copy as ID, with the Title
                // getter handle.
                var ptr = IL2CPP.il2cpp_runtime_invoke(MultiplayerSessionInfo.NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public unsafe GameMode GameMode
        {
            [CachedScanResults(RefRangeStart = 10944, RefRangeEnd = 10950, XrefRangeStart = 10944, XrefRangeEnd = 10950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            get
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(MultiplayerSessionInfo.NativeMethodInfoPtr_get_GameMode_Public_get_GameMode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the result is
                // unboxed and then dereferenced to copy the GameMode value out.
                return *(GameMode*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe ElraTor.Multiplayer.MultiplayerJoinType JoinType
        {
            [CallerCount(0)]
            get
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(MultiplayerSessionInfo.NativeMethodInfoPtr_get_JoinType_Public_Virtual_Final_New_get_MultiplayerJoinType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The join type is copied out with the same unbox-and-dereference step as
                // GameMode.
                return *(ElraTor.Multiplayer.MultiplayerJoinType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe String JobUniqueName
        {
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            get
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(MultiplayerSessionInfo.NativeMethodInfoPtr_get_JobUniqueName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The string is converted only after the exception check, as in ID and Title.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public unsafe Single WashPercent
        {
            [CallerCount(0)]
            get
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(MultiplayerSessionInfo.NativeMethodInfoPtr_get_WashPercent_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The float arrives boxed like every other value-type result here, and it is
                // copied out unchanged.
                return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe PlatformAccountID PlayerId
        {
            [CallerCount(0)]
            get
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(MultiplayerSessionInfo.NativeMethodInfoPtr_get_PlayerId_Public_get_PlatformAccountID_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Dereferencing through a pointer requires PlatformAccountID to be an unmanaged
                // struct, so the caller gets its own full copy of it.
                return *(PlatformAccountID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078524, XrefRangeEnd = 1078546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override String ToString()
        {
            // This calls the native ToString on the unboxed instance, so the text comes from
            // native code and not from the managed wrapper.
            var ptr = IL2CPP.il2cpp_runtime_invoke(MultiplayerSessionInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object, taking the pointer as given; the pointer must refer to
        /// a boxed instance of this class for the offset and invoke calls to address the right
        /// memory.
        /// </summary>
        public MultiplayerSessionInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of this class and wraps it, without invoking any native
        /// constructor here.
        /// </summary>
        public MultiplayerSessionInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayerSessionInfo>.NativeClassPtr))
        {
        }
        
        static unsafe MultiplayerSessionInfo()
        {
            // The class pointer has to be resolved first, because every later lookup and the
            // parameterless constructor depend on it; it is found by assembly, namespace and type
            // name.
            Il2CppClassPointerStore<MultiplayerSessionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "MultiplayerSessionInfo");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerSessionInfo>.NativeClassPtr);
            // Backing fields are looked up by their exact native field names, angle brackets
            // included.
            MultiplayerSessionInfo.NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerSessionInfo>.NativeClassPtr, "<ID>k__BackingField");
            MultiplayerSessionInfo.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerSessionInfo>.NativeClassPtr, "<Title>k__BackingField");
            MultiplayerSessionInfo.NativeFieldInfoPtr__GameMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerSessionInfo>.NativeClassPtr, "<GameMode>k__BackingField");
            MultiplayerSessionInfo.NativeFieldInfoPtr__JoinType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerSessionInfo>.NativeClassPtr, "<JoinType>k__BackingField");
            MultiplayerSessionInfo.NativeFieldInfoPtr__JobUniqueName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerSessionInfo>.NativeClassPtr, "<JobUniqueName>k__BackingField");
            MultiplayerSessionInfo.NativeFieldInfoPtr__WashPercent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerSessionInfo>.NativeClassPtr, "<WashPercent>k__BackingField");
            MultiplayerSessionInfo.NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerSessionInfo>.NativeClassPtr, "<PlayerId>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so each number must
            // match the intended method in the loaded assembly.
            MultiplayerSessionInfo.NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerSessionInfo>.NativeClassPtr, 100664114);
            MultiplayerSessionInfo.NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerSessionInfo>.NativeClassPtr, 100664115);
            MultiplayerSessionInfo.NativeMethodInfoPtr_get_GameMode_Public_get_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerSessionInfo>.NativeClassPtr, 100664116);
            MultiplayerSessionInfo.NativeMethodInfoPtr_get_JoinType_Public_Virtual_Final_New_get_MultiplayerJoinType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerSessionInfo>.NativeClassPtr, 100664117);
            MultiplayerSessionInfo.NativeMethodInfoPtr_get_JobUniqueName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerSessionInfo>.NativeClassPtr, 100664118);
            MultiplayerSessionInfo.NativeMethodInfoPtr_get_WashPercent_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerSessionInfo>.NativeClassPtr, 100664119);
            MultiplayerSessionInfo.NativeMethodInfoPtr_get_PlayerId_Public_get_PlatformAccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerSessionInfo>.NativeClassPtr, 100664120);
            MultiplayerSessionInfo.NativeMethodInfoPtr__ctor_Public_Void_String_String_MultiplayerJoinType_GameMode_String_Single_PlatformAccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerSessionInfo>.NativeClassPtr, 100664121);
            MultiplayerSessionInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerSessionInfo>.NativeClassPtr, 100664122);
        }

        /// <summary>
        /// Reads the stored field directly, bypassing the native getter, at the boxed object
        /// pointer plus the field offset rather than from the unboxed data the getters use.
        /// </summary>
        public unsafe String _ID_k__BackingField
        {
            get
            {
                var intPtr = ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MultiplayerSessionInfo.NativeFieldInfoPtr__ID_k__BackingField));
                // The field holds a pointer to a native string, which is dereferenced and copied
                // into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is stored through the GC write barrier so that the
				// collector records the new reference; a plain pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(MultiplayerSessionInfo.NativeFieldInfoPtr__ID_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe String _Title_k__BackingField
        {
            get
            {
                var intPtr = ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MultiplayerSessionInfo.NativeFieldInfoPtr__Title_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier-protected string store as _ID_k__BackingField.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(MultiplayerSessionInfo.NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe GameMode _GameMode_k__BackingField
        {
            get
            {
                var intPtr = ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MultiplayerSessionInfo.NativeFieldInfoPtr__GameMode_k__BackingField));
                return *(GameMode*)(void*)intPtr;
            }
            set
            {
                // The value is copied straight into the field's memory with no write barrier, as
                // with the other non-string fields.
                var ptr = ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MultiplayerSessionInfo.NativeFieldInfoPtr__GameMode_k__BackingField));
                *(GameMode*)(void*)ptr = value;
            }
        }

        public unsafe ElraTor.Multiplayer.MultiplayerJoinType _JoinType_k__BackingField
        {
            get
            {
                var intPtr = ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MultiplayerSessionInfo.NativeFieldInfoPtr__JoinType_k__BackingField));
                return *(ElraTor.Multiplayer.MultiplayerJoinType*)(void*)intPtr;
            }
            set
            {
                // Join types are written in place the same way as GameMode.
                var ptr = ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MultiplayerSessionInfo.NativeFieldInfoPtr__JoinType_k__BackingField));
                *(ElraTor.Multiplayer.MultiplayerJoinType*)(void*)ptr = value;
            }
        }

        public unsafe String _JobUniqueName_k__BackingField
        {
            get
            {
                var intPtr = ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MultiplayerSessionInfo.NativeFieldInfoPtr__JobUniqueName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier-protected string store as the other string fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(MultiplayerSessionInfo.NativeFieldInfoPtr__JobUniqueName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Single _WashPercent_k__BackingField
        {
            get
            {
                var intPtr = ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MultiplayerSessionInfo.NativeFieldInfoPtr__WashPercent_k__BackingField));
                return *(Single*)(void*)intPtr;
            }
            set
            {
                // The float is written in place and is not range-checked, so any Single value is
                // stored as given.
                var ptr = ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MultiplayerSessionInfo.NativeFieldInfoPtr__WashPercent_k__BackingField));
                *(Single*)(void*)ptr = value;
            }
        }

        public unsafe PlatformAccountID _PlayerId_k__BackingField
        {
            get
            {
                var intPtr = ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MultiplayerSessionInfo.NativeFieldInfoPtr__PlayerId_k__BackingField));
                return *(PlatformAccountID*)(void*)intPtr;
            }
            set
            {
                // The whole struct is copied into the field's memory in one assignment.
                var ptr = ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MultiplayerSessionInfo.NativeFieldInfoPtr__PlayerId_k__BackingField));
                *(PlatformAccountID*)(void*)ptr = value;
            }
        }
    }
}
