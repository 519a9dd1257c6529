/*
 * Exposes a native IL2CPP object as a managed type. The static constructor resolves the native
 * class, its image field and its getter and constructor methods once, and every member below works
 * through those pointers. Returned object pointers are wrapped through the shared object pool, and
 * a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace ElraTor;

public partial class BeldarenPopupButton : SelraVan
{
	private static readonly IntPtr NativeFieldInfoPtr_m_buttonImage;

	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonImage_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image ButtonImage
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Runs the native getter on this object's pointer with no arguments. A native
			// exception is placed in exc and rethrown as a managed one on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	public unsafe Image m_buttonImage
	{
		get
		{
			// Reads the field directly at its runtime offset from the object's start, without
			// calling the getter method.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonImage);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BeldarenPopupButton()
	{
		Il2CppClassPointerStore<BeldarenPopupButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BeldarenPopupButton");
		// Initialises the native class before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenPopupButton>.NativeClassPtr);
		NativeFieldInfoPtr_m_buttonImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPopupButton>.NativeClassPtr, "m_buttonImage");
		// Methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_get_ButtonImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupButton>.NativeClassPtr, 100667242);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupButton>.NativeClassPtr, 100667243);
	}

	/// <summary>
	/// Allocates a bare native object of this class, then invokes the native constructor on it.
	/// </summary>
	public unsafe BeldarenPopupButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldarenPopupButton>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public BeldarenPopupButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
