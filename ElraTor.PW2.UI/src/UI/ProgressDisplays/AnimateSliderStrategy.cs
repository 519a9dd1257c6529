/*
 * Exposes a native progress-display object that drives a UI Slider with a tween, configured by
 * duration and Ease, and holds a DOTween Sequence. Each property finds its field's byte offset
 * inside the native object and reads or writes memory there. Dispose and the parameterless
 * constructor forward to native methods through il2cpp_runtime_invoke. The static constructor must
 * resolve the class, field and method handles before any member can work, and the C#
 * static-constructor rule makes sure it runs first.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.ProgressDisplays;

[Serializable]
public class AnimateSliderStrategy : Il2CppSystem.Object
{
	/// <summary>
	/// A field handle set once by the static constructor; the property turns it into an offset from
	/// the native object's start on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_progressSlider;

	private static readonly IntPtr NativeFieldInfoPtr_m_duration;

	private static readonly IntPtr NativeFieldInfoPtr_m_ease;

	private static readonly IntPtr NativeFieldInfoPtr_m_sequence;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Slider m_progressSlider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressSlider));
			// A zero pointer means the native field is unset and is returned as null; any other
			// pointer is wrapped by Il2CppObjectPool.Get.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Slider>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier rather than a plain memory write,
			// so the native collector sees the new reference; a null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_duration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type fields such as this float and the Ease below hold no reference, so they
			// are read and written directly at the offset with no barrier.
			return *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration)) = value;
		}
	}

	public unsafe Ease m_ease
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Ease*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ease));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Ease*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ease)) = value;
		}
	}

	public unsafe Sequence m_sequence
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sequence));
			// Follows the same null-or-wrap rule as m_progressSlider, here for the Sequence.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Sequence>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sequence), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Dispose on this object with no arguments; an exception thrown on the
		// native side comes back in exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a native exception into a managed one, so a failed Dispose throws here instead of
		// passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AnimateSliderStrategy()
	{
		// Resolves the native class by assembly, namespace and name, then initializes it; every
		// lookup below uses this pointer, so these two steps must come first.
		Il2CppClassPointerStore<AnimateSliderStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.ProgressDisplays", "AnimateSliderStrategy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimateSliderStrategy>.NativeClassPtr);
		NativeFieldInfoPtr_m_progressSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateSliderStrategy>.NativeClassPtr, "m_progressSlider");
		NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateSliderStrategy>.NativeClassPtr, "m_duration");
		NativeFieldInfoPtr_m_ease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateSliderStrategy>.NativeClassPtr, "m_ease");
		NativeFieldInfoPtr_m_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateSliderStrategy>.NativeClassPtr, "m_sequence");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_UpdateProgress_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateSliderStrategy>.NativeClassPtr, 100666706);
		NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateSliderStrategy>.NativeClassPtr, 100666707);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateSliderStrategy>.NativeClassPtr, 100666708);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateSliderStrategy>.NativeClassPtr, 100666709);
	}

	[CallerCount(0)]
	public unsafe AnimateSliderStrategy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimateSliderStrategy>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The chained constructor has already allocated the native object with il2cpp_object_new;
		// this call then runs the native constructor on it, in that order.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor again.
	/// </summary>
	public AnimateSliderStrategy(IntPtr pointer)
		: base(pointer)
	{
	}
}
