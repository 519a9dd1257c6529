/*
 * Wraps a native ScriptableObject that holds a list of LocalizedFont entries and exposes that list
 * through a property backed directly by the native object's memory. The static constructor
 * resolves the class and caches the field and constructor handles that the property and the
 * parameterless constructor depend on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ElraTor.UnityLocalizationExtension;

public class LocalizedFontManifestData : ScriptableObject
{
	private static readonly nint NativeFieldInfoPtr_AllLocalizedFonts;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<LocalizedFont> AllLocalizedFonts
	{
		get
		{
			// Reads the list reference at the field offset; a zero pointer returns null instead of
			// an empty list.
			nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllLocalizedFonts)));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocalizedFont>>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list goes through the GC write barrier so the native collector tracks
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllLocalizedFonts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LocalizedFontManifestData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedFontManifestData>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native asset without constructing anything.
	/// </summary>
	public LocalizedFontManifestData(nint pointer)
		: base(pointer)
	{
	}

	static LocalizedFontManifestData()
	{
		Il2CppClassPointerStore<LocalizedFontManifestData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.UnityLocalizationExtension.Runtime.dll", "ElraTor.UnityLocalizationExtension", "LocalizedFontManifestData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedFontManifestData>.NativeClassPtr);
		// The field is found by name, and the constructor by metadata token.
		NativeFieldInfoPtr_AllLocalizedFonts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedFontManifestData>.NativeClassPtr, "AllLocalizedFonts");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedFontManifestData>.NativeClassPtr, 100663314);
	}
}
