/*
 * Exposes a native exception type to managed code, with a load-error value and a localized
 * message. The static constructor runs once before any member is used. It resolves the native
 * class, then the field and method handles that every accessor below relies on. Error and
 * LocalizedMessage run the native getters through the runtime. The backing-field properties
 * instead read and write the object's memory directly at the resolved field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2;

public class LevelLoadException : global::Il2CppSystem.Exception
{
	
	static LevelLoadException()
	{
		// The class handle is resolved and initialized first because the field lookups by name and
		// the method lookups by token below all take it as their argument.
		Il2CppClassPointerStore<LevelLoadException>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "LevelLoadException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelLoadException>.NativeClassPtr);
		NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadException>.NativeClassPtr, "<Error>k__BackingField");
		NativeFieldInfoPtr__LocalizedMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadException>.NativeClassPtr, "<LocalizedMessage>k__BackingField");
		NativeMethodInfoPtr_get_Error_Public_get_LevelLoadError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadException>.NativeClassPtr, 100669609);
		NativeMethodInfoPtr_get_LocalizedMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadException>.NativeClassPtr, 100669610);
		NativeMethodInfoPtr__ctor_Public_Void_LevelLoadError_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadException>.NativeClassPtr, 100669611);
	}

	public unsafe LevelLoadError Error
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 79302, RefRangeEnd = 79303, XrefRangeStart = 79302, XrefRangeEnd = 79302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only checks the wrapper before the native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Public_get_LevelLoadError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (IntPtr*) null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native getter hands back a boxed value, so the box is unboxed and the enum
			// copied out of it.
			return *(LevelLoadError*) IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string LocalizedMessage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizedMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (IntPtr*) null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	
	public LevelLoadException(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe LevelLoadError _Error_k__BackingField
	{
		get
		{
			// Reads the field straight from object memory at the runtime-reported offset,
			// bypassing the native getter. The enum holds no reference, so the setter also writes
			// it in place, with no GC barrier.
			return *(LevelLoadError*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField));
		}

		set
		{
			*(LevelLoadError*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField)) = value;
		}
	}

	public unsafe string _LocalizedMessage_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalizedMessage_k__BackingField)));
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string field holds a reference, so the new native string is stored through the GC
			// write barrier rather than a raw write, which keeps the collector aware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalizedMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Error_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__LocalizedMessage_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_get_LevelLoadError_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedMessage_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LevelLoadError_String_Exception_0;
}
