/*
 * Wraps a native value-type object that pairs a texture identifier string with a checksum string,
 * and exposes it as a managed class. The static constructor resolves the native class, both field
 * handles and four method handles once, before any member is used. The properties read and write
 * the fields directly at their runtime offsets. The constructor, GetHashCode and both Equals
 * overloads forward to native methods through il2cpp_runtime_invoke, passing the unboxed value
 * data as the instance. Any native exception is rethrown afterwards.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2.LiveService;

public sealed class LiveServiceTextureCacheID : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles filled by the static constructor and used only to look up each field's byte
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TextureID;

	private static readonly IntPtr NativeFieldInfoPtr_Checksum;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LiveServiceTextureCacheID_0;

	public unsafe string TextureID
	{
		get
		{
			// The object base plus the field offset gives the slot holding a native string
			// pointer, which is dereferenced and converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new string
			// reference, which a plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Checksum
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Checksum)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Checksum)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static LiveServiceTextureCacheID()
	{
		// The class is found by assembly, namespace and type name, and every later lookup in this
		// constructor depends on that pointer.
		Il2CppClassPointerStore<LiveServiceTextureCacheID>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "ElraTor.PW2.LiveService", "LiveServiceTextureCacheID");
		// Native static initialisation runs before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveServiceTextureCacheID>.NativeClassPtr);
		NativeFieldInfoPtr_TextureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceTextureCacheID>.NativeClassPtr, "TextureID");
		NativeFieldInfoPtr_Checksum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceTextureCacheID>.NativeClassPtr, "Checksum");
		// Method handles are resolved by metadata token, so each constant must match its method's
		// token in the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceTextureCacheID>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceTextureCacheID>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceTextureCacheID>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LiveServiceTextureCacheID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceTextureCacheID>.NativeClassPtr, 100663330);
	}

	[CallerCount(135)]
	[CachedScanResults(RefRangeStart = 4807, RefRangeEnd = 4942, XrefRangeStart = 4807, XrefRangeEnd = 4942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LiveServiceTextureCacheID(string textureID, string checksum)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveServiceTextureCacheID>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Argument array in parameter order: texture identifier first, checksum second, each as a
		// native string pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(textureID);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(checksum);
		// The native constructor runs on the unboxed data of the freshly allocated object, so it
		// fills the fields in place; its return value is not used.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		// A non-zero exception pointer from the native call is turned into a managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override int GetHashCode()
	{
		// The call only checks for a missing native pointer, throwing in that case; its result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result comes back boxed, so it is unboxed and read as a 32-bit integer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216393, XrefRangeEnd = 1216396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1216398, RefRangeEnd = 1216399, XrefRangeStart = 1216396, XrefRangeEnd = 1216398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(LiveServiceTextureCacheID other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LiveServiceTextureCacheID_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public LiveServiceTextureCacheID(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object but skips the native two-string constructor.
	/// </summary>
	public LiveServiceTextureCacheID()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveServiceTextureCacheID>.NativeClassPtr))
	{
	}
}
