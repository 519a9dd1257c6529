/*
 * Mirrors a native serializable object that pairs a UI Image with a float alpha, plus an Apply
 * method whose body runs natively. The static constructor resolves the class, both fields and both
 * methods once. After that, the properties read and write the native object's memory at
 * runtime-reported field offsets. Apply and the parameterless constructor forward to native code
 * by handle and rethrow any native exception as a managed one.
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
public class ImageAlphaOverride : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_image;

	private static readonly IntPtr NativeFieldInfoPtr_m_alpha;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image m_image
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Loads the reference stored at the field's offset. A zero pointer means the field is
			// unset and comes back as null; any other value is wrapped as a managed Image.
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
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference. Assigning null stores a zero pointer, which the getter turns back into
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_image)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float m_alpha
	{
		get
		{
			// A float holds no reference, so it is read and written directly at the field's
			// address, with no write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alpha);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alpha);
			*(float*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Calls the handle directly rather than through a virtual lookup. If the native method
		// throws, the exception comes back in ret and is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	public unsafe ImageAlphaOverride()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageAlphaOverride>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object. This call runs its native
		// constructor before the wrapper is handed out.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static ImageAlphaOverride()
	{
		Il2CppClassPointerStore<ImageAlphaOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ImageAlphaOverride");
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it. Class init runs the native type's static setup before any instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageAlphaOverride>.NativeClassPtr);
		NativeFieldInfoPtr_m_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageAlphaOverride>.NativeClassPtr, "m_image");
		NativeFieldInfoPtr_m_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageAlphaOverride>.NativeClassPtr, "m_alpha");
		NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAlphaOverride>.NativeClassPtr, 100664143);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAlphaOverride>.NativeClassPtr, 100664144);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public ImageAlphaOverride(IntPtr pointer)
		: base(pointer)
	{
	}
}
