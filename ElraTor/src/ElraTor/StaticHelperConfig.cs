/*
 * Wraps a native ScriptableObject whose Data field is an embedded StaticHelperConfigData struct.
 * The static constructor resolves the class, the field by name and the constructor by metadata
 * token. The parameterless constructor allocates a native instance and runs its native
 * constructor, while the pointer constructor wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace ElraTor;

public class StaticHelperConfig : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe StaticHelperConfigData Data
	{
		get
		{
			IntPtr dataStart = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			// Data is stored inline rather than as a pointer, so the getter boxes the struct's
			// bytes at the field's address into a new native object. Edits made through the
			// returned wrapper change that box, not this asset, and because there is no setter the
			// field can't be written back here.
			return new StaticHelperConfigData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StaticHelperConfigData>.NativeClassPtr, dataStart));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaticHelperConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticHelperConfig>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StaticHelperConfig()
	{
		Il2CppClassPointerStore<StaticHelperConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "StaticHelperConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticHelperConfig>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticHelperConfig>.NativeClassPtr, "Data");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticHelperConfig>.NativeClassPtr, 100665559);
	}

	public StaticHelperConfig(IntPtr pointer)
		: base(pointer)
	{
	}
}
