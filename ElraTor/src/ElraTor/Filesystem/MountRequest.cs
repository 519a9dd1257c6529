/*
 * Wraps a native IL2CPP value type so managed code can read and write a mount request's name,
 * access mode, save metadata, write mode and size limit, and call its static Read factory. The
 * static constructor resolves the native class, then the field handles by backing-field name and
 * the method handles by token, and every other member relies on those handles. The properties
 * route through il2cpp_runtime_invoke into the native getters and setters, converting strings and
 * unboxing returned enums and numbers. The backing-field members skip those methods and read or
 * write memory at each field's offset directly. Native exceptions come back through an out
 * parameter and are rethrown as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace ElraTor.Filesystem
{
    public sealed class MountRequest : Il2CppSystem.ValueType
    {
        static MountRequest()
        {
            // The class pointer is stored first because every field and method lookup below passes
            // it. Class init runs the native type's static setup before any member is reached
            // through these handles.
            Il2CppClassPointerStore<MountRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Filesystem", "MountRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MountRequest>.NativeClassPtr);
            // Each field handle is looked up by its exact backing-field name in ElraTor.dll. The
            // backing-field accessors further down only use these handles to get the field's byte
            // offset.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountRequest>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Access_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountRequest>.NativeClassPtr, "<Access>k__BackingField");
            NativeFieldInfoPtr__Metadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountRequest>.NativeClassPtr, "<Metadata>k__BackingField");
            NativeFieldInfoPtr__WriteMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountRequest>.NativeClassPtr, "<WriteMode>k__BackingField");
            NativeFieldInfoPtr__MaxSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountRequest>.NativeClassPtr, "<MaxSize>k__BackingField");
            // Methods are found by metadata token, not by name. The tokens must match the loaded
            // ElraTor.dll, or the handles resolve to the wrong method or to none.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountRequest>.NativeClassPtr, 100668047);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountRequest>.NativeClassPtr, 100668048);
            NativeMethodInfoPtr_get_Access_Public_get_MountPointAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountRequest>.NativeClassPtr, 100668049);
            NativeMethodInfoPtr_set_Access_Public_set_Void_MountPointAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountRequest>.NativeClassPtr, 100668050);
            NativeMethodInfoPtr_get_Metadata_Public_get_SaveFileMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountRequest>.NativeClassPtr, 100668051);
            NativeMethodInfoPtr_set_Metadata_Public_set_Void_SaveFileMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountRequest>.NativeClassPtr, 100668052);
            NativeMethodInfoPtr_get_WriteMode_Public_get_SaveWriteMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountRequest>.NativeClassPtr, 100668053);
            NativeMethodInfoPtr_set_WriteMode_Public_set_Void_SaveWriteMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountRequest>.NativeClassPtr, 100668054);
            NativeMethodInfoPtr_get_MaxSize_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountRequest>.NativeClassPtr, 100668055);
            NativeMethodInfoPtr_set_MaxSize_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountRequest>.NativeClassPtr, 100668056);
            NativeMethodInfoPtr_Read_Public_Static_MountRequest_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountRequest>.NativeClassPtr, 100668057);
            NativeMethodInfoPtr_ReadWrite_Public_Static_MountRequest_String_SaveFileMetadata_UInt64_SaveWriteMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountRequest>.NativeClassPtr, 100668058);
        }

        /// <summary>
        /// Unlike the backing-field members, this goes through the native getter and setter, so any
        /// logic those methods hold runs on each access.
        /// </summary>
        public unsafe System.String Name
        {

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded. The call checks up front that this wrapper holds a
                // native object, before any argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native getter takes no parameters, so no argument array is allocated and
                // null is passed.
                void** args = null;
                // Because this is a value type, the instance passed is the unboxed pointer to the
                // struct's data rather than the boxed object. A native instance method of a struct
                // takes that pointer.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                // A nonzero exc means the native call threw. It is rethrown before __result is
                // used, because __result has no meaningful value in that case.
                if ((IntPtr)exc != IntPtr.Zero) throw new Il2CppException(exc);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // There is one slot for the single string argument. The stack memory lasts only
                // for this call, which is all il2cpp_runtime_invoke needs.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                if ((IntPtr)exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
        }

        public unsafe MountPointAccess Access
        {

            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Access_Public_get_MountPointAccess_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                if ((IntPtr)exc != IntPtr.Zero) throw new Il2CppException(exc);
                // The native getter's enum comes back boxed. The value is read by unboxing the
                // result and dereferencing the data pointer as MountPointAccess.
                return *(MountPointAccess*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe ElraTor.Filesystem.SaveFileMetadata Metadata
        {

            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metadata_Public_get_SaveFileMetadata_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                if ((IntPtr)exc != IntPtr.Zero) throw new Il2CppException(exc);
                // The returned pointer is wrapped as is, so the caller gets a SaveFileMetadata
                // wrapper around the object the native call produced.
                return new ElraTor.Filesystem.SaveFileMetadata(__result);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Metadata_Public_set_Void_SaveFileMetadata_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                if ((IntPtr)exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
        }

        public unsafe SaveWriteMode WriteMode
        {

            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WriteMode_Public_get_SaveWriteMode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                if ((IntPtr)exc != IntPtr.Zero) throw new Il2CppException(exc);
                // This uses the same unboxing as Access. The boxed enum returned by the native
                // getter is read back through a SaveWriteMode pointer.
                return *(SaveWriteMode*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe System.UInt64 MaxSize
        {

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxSize_Public_get_UInt64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                if ((IntPtr)exc != IntPtr.Zero) throw new Il2CppException(exc);
                // The UInt64 arrives boxed. For example, a returned box holding 1048576 is unboxed
                // and dereferenced to give 1048576.
                return *(UInt64*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
	  public unsafe System.String _Name_k__BackingField
	  {
		get
		{
			// The field address is the object pointer plus the offset taken from the field handle.
			// With pointer P and offset 16, the string reference is read from P+16. No native
			// method runs, so no exception check is needed.
			IntPtr num = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into an object field goes through the GC write barrier, so the
			// collector sees the new string. A plain pointer write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe MountPointAccess _Access_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Access_k__BackingField));
			return *(MountPointAccess*)(void*)num;
		}
		// The enum holds no reference, so a direct write at the field offset is enough and no
		// write barrier is involved, unlike the Name field.
		set
		{
			*(MountPointAccess*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Access_k__BackingField)) = value;
		}
	}

	public unsafe ElraTor.Filesystem.SaveFileMetadata _Metadata_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField));
			// The struct's bytes at the field address are boxed into a new native object. Boxing
			// copies them, so changing the returned wrapper does not change this field.
			return new ElraTor.Filesystem.SaveFileMetadata(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ElraTor.Filesystem.SaveFileMetadata>.NativeClassPtr, num));
		}
	}

	public unsafe SaveWriteMode _WriteMode_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteMode_k__BackingField));
			return *(SaveWriteMode*)(void*)num;
		}
		set
		{
			*(SaveWriteMode*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Both the read and the write use the same offset arithmetic as the other backing-field
	/// members, on a plain 64-bit value.
	/// </summary>
	public unsafe System.UInt64 _MaxSize_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxSize_k__BackingField));
			return *(UInt64*)(void*)num;
		}
		set
		{
			*(UInt64*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxSize_k__BackingField)) = value;
		}
	}

	[CallerCount(0)]
	public static unsafe ElraTor.Filesystem.MountRequest Read(System.String name)
	{
		IntPtr exc;
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		// Read is static, so IntPtr.Zero is passed where an instance would go.
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Static_MountRequest_String_0, IntPtr.Zero, args, out exc);
		if ((IntPtr)exc != IntPtr.Zero) throw new Il2CppException(exc);
		// The native result pointer is wrapped directly in a new MountRequest.
		return new ElraTor.Filesystem.MountRequest(__result);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public MountRequest(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Allocates a fresh native object of this class. The static constructor runs before the first
	/// instance is created, so NativeClassPtr is already set when il2cpp_object_new reads it.
	/// </summary>
	public MountRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElraTor.Filesystem.MountRequest>.NativeClassPtr)) { }

	/// <summary>
	/// The field handles are set only in the static constructor, since they are readonly. They are
	/// used solely to ask for each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Access_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Metadata_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__WriteMode_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MaxSize_k__BackingField;
	/// <summary>
	/// The method handles are also set once in the static constructor from metadata tokens. Each
	/// property accessor passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Access_Public_get_MountPointAccess_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Access_Public_set_Void_MountPointAccess_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_get_SaveFileMetadata_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Metadata_Public_set_Void_SaveFileMetadata_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_WriteMode_Public_get_SaveWriteMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_WriteMode_Public_set_Void_SaveWriteMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxSize_Public_get_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MaxSize_Public_set_Void_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_MountRequest_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadWrite_Public_Static_MountRequest_String_SaveFileMetadata_UInt64_SaveWriteMode_0;
	}
}
