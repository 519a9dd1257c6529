/*
 * Exposes a native MonoBehaviour with two animator references and a method that shows new-job
 * notifications. Each property getter adds the field's runtime offset to the object's address and
 * reads the stored pointer. It returns null for zero, or else a pooled managed wrapper. Each
 * setter writes through the garbage collector's write barrier. NotifyNewJobs calls the native
 * method directly with no arguments. The static constructor initializes the native class and
 * resolves the field and method handles that every member depends on.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI.Widgets.HUD;

public class NewJobNotificationView : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_careerJobNotificationAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_m_specialJobNotificationAnimator;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyNewJobs_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BeldarenAnimator? m_careerJobNotificationAnimator
	{
		get
		{
			// The offset is fetched from the field handle on every access, so the address is
			// always computed against the current object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_careerJobNotificationAnimator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Il2CppObjectPool.Get can hand back an existing wrapper for the same native pointer
			// instead of building a new one each time.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BeldarenAnimator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native collector records
			// the new reference; null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_careerJobNotificationAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BeldarenAnimator? m_specialJobNotificationAnimator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_specialJobNotificationAnimator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BeldarenAnimator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_specialJobNotificationAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 815679, RefRangeEnd = 815680, XrefRangeStart = 815657, XrefRangeEnd = 815679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyNewJobs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// The method handle is invoked as is, with no virtual lookup, and a null argument array
		// because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyNewJobs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native parameterless
	/// constructor on it, unlike the pointer constructor, which only wraps an existing object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewJobNotificationView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewJobNotificationView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public NewJobNotificationView(IntPtr pointer)
		: base(pointer)
	{
	}

	static NewJobNotificationView()
	{
		Il2CppClassPointerStore<NewJobNotificationView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "NewJobNotificationView");
		// Runs the native class initializer before the field and method handles are read, so
		// members used afterwards see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewJobNotificationView>.NativeClassPtr);
		NativeFieldInfoPtr_m_careerJobNotificationAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewJobNotificationView>.NativeClassPtr, "m_careerJobNotificationAnimator");
		NativeFieldInfoPtr_m_specialJobNotificationAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewJobNotificationView>.NativeClassPtr, "m_specialJobNotificationAnimator");
		NativeMethodInfoPtr_NotifyNewJobs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewJobNotificationView>.NativeClassPtr, 100665963);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewJobNotificationView>.NativeClassPtr, 100665964);
	}
}
