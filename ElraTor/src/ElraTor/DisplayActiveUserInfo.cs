/*
 * Wraps a native IL2CPP component so managed code can read its fields and call its methods. The
 * static constructor resolves the native class, three field descriptors and two method handles;
 * every later member relies on them, and C# runs it before any member is used. Properties find
 * each field at the object's native address plus an offset computed at runtime. `Awake` and the
 * parameterless constructor forward to native code through `il2cpp_runtime_invoke` and turn any
 * returned native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor;

public class DisplayActiveUserInfo : MonoBehaviour
{
	/// <summary>
	/// Field descriptors are resolved once in the static constructor; accessors turn them into byte
	/// offsets with `il2cpp_field_get_offset` on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_userName;

	private static readonly IntPtr NativeFieldInfoPtr_m_userIcon;

	private static readonly IntPtr NativeFieldInfoPtr_m_loadImageFromGamerTag;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshProUGUI m_userName
	{
		get
		{
			// The field address is the native object's start plus the field offset. An offset of
			// 24, for example, means the reference is read from 24 bytes past the object's start.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayActiveUserInfo.NativeFieldInfoPtr_m_userName));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// An empty native reference is returned as C# null rather than wrapped.
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			// The pool supplies a managed wrapper for the native pointer.
			return Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the NotNull variant, this conversion accepts a null value, so assigning null
			// stores a zero pointer and clears the field.
			IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Storing through the write barrier lets the native garbage collector see the new
			// reference, which a raw pointer write would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DisplayActiveUserInfo.NativeFieldInfoPtr_m_userName)), pointer2);
		}
	}

	public unsafe Image m_userIcon
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayActiveUserInfo.NativeFieldInfoPtr_m_userIcon));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DisplayActiveUserInfo.NativeFieldInfoPtr_m_userIcon)), pointer2);
		}
	}

	public unsafe bool m_loadImageFromGamerTag
	{
		get
		{
			// A bool is a value type stored inline in the object, so it is read and written
			// directly and needs no write barrier.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayActiveUserInfo.NativeFieldInfoPtr_m_loadImageFromGamerTag));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayActiveUserInfo.NativeFieldInfoPtr_m_loadImageFromGamerTag)) = value;
		}
	}

	static DisplayActiveUserInfo()
	{
		// The class pointer must be set and the class initialized before the field and method
		// lookups below, which all use it.
		Il2CppClassPointerStore<DisplayActiveUserInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "DisplayActiveUserInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayActiveUserInfo>.NativeClassPtr);
		DisplayActiveUserInfo.NativeFieldInfoPtr_m_userName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayActiveUserInfo>.NativeClassPtr, "m_userName");
		DisplayActiveUserInfo.NativeFieldInfoPtr_m_userIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayActiveUserInfo>.NativeClassPtr, "m_userIcon");
		DisplayActiveUserInfo.NativeFieldInfoPtr_m_loadImageFromGamerTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayActiveUserInfo>.NativeClassPtr, "m_loadImageFromGamerTag");
		// Both methods are found by metadata token rather than by name.
		DisplayActiveUserInfo.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayActiveUserInfo>.NativeClassPtr, 100666845);
		DisplayActiveUserInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayActiveUserInfo>.NativeClassPtr, 100666846);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public DisplayActiveUserInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604599, XrefRangeEnd = 604614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters; any
		// thrown native exception comes back in `intPtr`.
		IL2CPP.il2cpp_runtime_invoke(DisplayActiveUserInfo.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DisplayActiveUserInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayActiveUserInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DisplayActiveUserInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
