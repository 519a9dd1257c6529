/*
 * Mirrors a native serializable object holding three references: a text component, a material and
 * a font asset, along with a natively implemented Apply. The static constructor resolves the
 * class, the three fields and two methods once. Every property reads the pointer at its field
 * offset and maps zero to null. Writes go through the GC write barrier so the collector keeps
 * tracking the referenced objects. Apply and the parameterless constructor forward to native code
 * and rethrow native failures.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace ElraTor.PW2.UI;

[Serializable]
public class TextMaterialOverride : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_text;

	private static readonly IntPtr NativeFieldInfoPtr_m_material;

	private static readonly IntPtr NativeFieldInfoPtr_m_allowedReplacementFont;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TMP_Text m_text
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A zero pointer at this offset means no text component is assigned and yields null.
			// Any other value is wrapped as a TMP_Text.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TMP_Text>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier keeps the GC aware of the new text reference. Passing null clears
			// the field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Material m_material
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reads the material reference stored at its field offset. Zero comes back as null.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_material));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Material>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the material pointer through the GC write barrier. A null material is written
			// as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_material)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe TMP_FontAsset m_allowedReplacementFont
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reads the font asset reference at its offset. An unset field, stored as zero,
			// returns null instead of a wrapper.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowedReplacementFont));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TMP_FontAsset>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Goes through the write barrier like the other reference fields. Assigning null
			// leaves the field as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowedReplacementFont)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802708, XrefRangeEnd = 802733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Invokes the native method by handle with no arguments, so any behavior based on the
		// three fields happens natively. A native exception comes back in ret and is rethrown on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	public unsafe TextMaterialOverride()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextMaterialOverride>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor just allocated, so it
		// is initialized before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static TextMaterialOverride()
	{
		Il2CppClassPointerStore<TextMaterialOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "TextMaterialOverride");
		// Field and method lookups all take the class pointer, so it is resolved and initialized
		// before them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMaterialOverride>.NativeClassPtr);
		NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMaterialOverride>.NativeClassPtr, "m_text");
		NativeFieldInfoPtr_m_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMaterialOverride>.NativeClassPtr, "m_material");
		NativeFieldInfoPtr_m_allowedReplacementFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMaterialOverride>.NativeClassPtr, "m_allowedReplacementFont");
		NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMaterialOverride>.NativeClassPtr, 100664145);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMaterialOverride>.NativeClassPtr, 100664146);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is invoked.
	/// </summary>
	public TextMaterialOverride(IntPtr pointer)
		: base(pointer)
	{
	}
}
