/*
 * Gives managed code access to a native IL2CPP object of the same-named class by reading and
 * writing its fields in place and passing each method call to the native runtime. The static
 * constructor has to run first. It resolves the class pointer, initializes the class, and stores
 * the field and method handles that every accessor and call uses. Reference fields are read as raw
 * pointers and mapped to pooled proxies, and writes to them go through the GC write barrier. The
 * FontGroup field is copied by value, and native exceptions raised by invoked methods are rethrown
 * after each call.
 */
using System;
using ElraTor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Localization;

namespace ElraTor.UnityLocalizationExtension;

/// <summary>
/// Each instance wraps a native object pointer: the parameterless constructor allocates a new
/// native object, and the pointer constructor adopts an existing one.
/// </summary>
public class LocalizedFontManager : SingletonMonoBehaviour<LocalizedFontManager>
{
	/// <summary>
	/// Native field handle: it is zero until the static constructor fills it, and each access asks
	/// the runtime for the field's offset through it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_fontGroupLocalesManifest;

	private static readonly nint NativeFieldInfoPtr_m_localizedFontManifest;

	private static readonly nint NativeFieldInfoPtr_m_activeFontGroup;

	private static readonly nint NativeFieldInfoPtr_FontGroupChanged;

	/// <summary>
	/// Native method handles for the forwarded calls, found by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ActiveFontGroup_Public_get_FontGroup_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetLocaleFontGroup_Public_FontGroup_Locale_0;

	private static readonly nint NativeMethodInfoPtr_GetLocalizedFontFromLatin_Public_TMPFontMaterial_TMPFontMaterial_0;

	private static readonly nint NativeMethodInfoPtr_OnSelectedLocaleChanged_Private_Void_Locale_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFontGroup_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FontGroupLocalesManifestData m_fontGroupLocalesManifest
	{
		get
		{
			// Adds the field's offset to the object's base address and reads the stored reference;
			// a zero pointer means the native field holds null.
			nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontGroupLocalesManifest)));
			// A non-zero pointer is resolved through the object pool, which returns the managed
			// proxy for that native object.
			return (value == 0) ? null : Il2CppObjectPool.Get<FontGroupLocalesManifestData>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontGroupLocalesManifest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizedFontManifestData m_localizedFontManifest
	{
		get
		{
			// Same read pattern as the manifest property above, applied to a different field
			// offset.
			nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizedFontManifest)));
			return (value == 0) ? null : Il2CppObjectPool.Get<LocalizedFontManifestData>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizedFontManifest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FontGroup ActiveFontGroup
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks that this proxy has a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed, and the native getter returns its FontGroup result boxed.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveFontGroup_Public_get_FontGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the struct data inside the box, and dereferencing it
			// copies the value out.
			return *(FontGroup*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe FontGroup m_activeFontGroup
	{
		get
		{
			// Reads the struct stored inline at the field offset and bypasses the native getter;
			// the value is copied, so changing the returned copy does not change the object.
			return *(FontGroup*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeFontGroup));
		}
		// The setter overwrites the inline struct bytes directly; no write barrier is used here,
		// unlike the reference fields.
		set
		{
			*(FontGroup*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeFontGroup)) = value;
		}
	}

	public unsafe Il2CppSystem.Action<FontGroup> FontGroupChanged
	{
		get
		{
			// The delegate field is read like the other reference fields: zero maps to null,
			// anything else maps to a pooled delegate proxy.
			nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FontGroupChanged)));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<FontGroup>>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FontGroupChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1291329L, XrefRangeEnd = 1291340L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for this object's runtime class, so a subclass's native Awake runs
		// instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1291340L, XrefRangeEnd = 1291354L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch, the same as Awake, so a subclass's native OnDestroy override is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 1291363L, RefRangeEnd = 1291364L, XrefRangeStart = 1291354L, XrefRangeEnd = 1291363L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe FontGroup GetLocaleFontGroup(Locale locale)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the locale's native pointer and is passed
		// as the invoke's argument list.
		nint* obj = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(locale)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocaleFontGroup_Public_FontGroup_Locale_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns FontGroup boxed, so it is unboxed and copied the same way as
		// in ActiveFontGroup.
		return *(FontGroup*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1291372L, RefRangeEnd = 1291373L, XrefRangeStart = 1291364L, XrefRangeEnd = 1291372L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe TMPFontMaterial GetLocalizedFontFromLatin(TMPFontMaterial latinFont)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The latin font's native pointer is the only argument slot.
		nint* obj = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(latinFont)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedFontFromLatin_Public_TMPFontMaterial_TMPFontMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is a reference: a zero pointer becomes null, and anything else becomes the
		// pooled proxy.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<TMPFontMaterial>(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1291373L, XrefRangeEnd = 1291374L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnSelectedLocaleChanged(Locale selectedLocale)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* obj = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(selectedLocale)
		};
		// The native method has no return value, so only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectedLocaleChanged_Private_Void_Locale_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 1291376L, RefRangeEnd = 1291378L, XrefRangeStart = 1291374L, XrefRangeEnd = 1291376L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateFontGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A direct, non-virtual invoke of the native method, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFontGroup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1291378L, XrefRangeEnd = 1291385L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LocalizedFontManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedFontManager>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this invoke runs the native
		// constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public LocalizedFontManager(nint pointer)
		: base(pointer)
	{
	}

	static LocalizedFontManager()
	{
		// Resolves the native class by assembly, namespace and name, then initializes it before
		// any handle is looked up or used.
		Il2CppClassPointerStore<LocalizedFontManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.UnityLocalizationExtension.Runtime.dll", "ElraTor.UnityLocalizationExtension", "LocalizedFontManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedFontManager>.NativeClassPtr);
		// Field handles are found by name, so each name has to match the native class's field
		// exactly.
		NativeFieldInfoPtr_m_fontGroupLocalesManifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedFontManager>.NativeClassPtr, "m_fontGroupLocalesManifest");
		NativeFieldInfoPtr_m_localizedFontManifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedFontManager>.NativeClassPtr, "m_localizedFontManifest");
		NativeFieldInfoPtr_m_activeFontGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedFontManager>.NativeClassPtr, "m_activeFontGroup");
		NativeFieldInfoPtr_FontGroupChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedFontManager>.NativeClassPtr, "FontGroupChanged");
		// Method handles are found by metadata token, which has to match the method in the native
		// assembly.
		NativeMethodInfoPtr_get_ActiveFontGroup_Public_get_FontGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedFontManager>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedFontManager>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedFontManager>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_GetLocaleFontGroup_Public_FontGroup_Locale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedFontManager>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_GetLocalizedFontFromLatin_Public_TMPFontMaterial_TMPFontMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedFontManager>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_OnSelectedLocaleChanged_Private_Void_Locale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedFontManager>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_UpdateFontGroup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedFontManager>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedFontManager>.NativeClassPtr, 100663313);
	}
}
