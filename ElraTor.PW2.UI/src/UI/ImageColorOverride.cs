/*
 * Mirrors a native serializable object that holds a UI Image and a Color, with an Apply method
 * implemented natively. Field and method handles are resolved once in the static constructor. The
 * image property passes references through the GC write barrier. The color property copies the
 * struct straight to and from the object's memory. Apply and the parameterless constructor invoke
 * native methods by handle and surface native failures as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor.PW2.UI;

[Serializable]
public class ImageColorOverride : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_image;

	private static readonly IntPtr NativeFieldInfoPtr_m_color;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image m_image
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reads the pointer at the runtime-reported offset. Zero maps to null; otherwise the
			// pointer is wrapped as an Image.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_image));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Uses the write barrier because this field holds a GC-tracked reference. A null value
			// is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_image)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Color m_color
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_color);
			// Color is a struct of four floats with no references. Reads and writes therefore copy
			// it directly at the field address, and changing a returned Color does not update the
			// field until it is assigned back.
			return *(Color*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_color);
			*(Color*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Invoked directly by handle, not through a virtual lookup. A native exception returned in
		// ret is rethrown by the following call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	public unsafe ImageColorOverride()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageColorOverride>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor; this runs its native
		// constructor so it is initialized before use.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static ImageColorOverride()
	{
		Il2CppClassPointerStore<ImageColorOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ImageColorOverride");
		// The class must be resolved and initialized before field and method handles are looked up
		// from it, so this order is required.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageColorOverride>.NativeClassPtr);
		NativeFieldInfoPtr_m_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageColorOverride>.NativeClassPtr, "m_image");
		NativeFieldInfoPtr_m_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageColorOverride>.NativeClassPtr, "m_color");
		NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageColorOverride>.NativeClassPtr, 100664141);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageColorOverride>.NativeClassPtr, 100664142);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public ImageColorOverride(IntPtr pointer)
		: base(pointer)
	{
	}
}
