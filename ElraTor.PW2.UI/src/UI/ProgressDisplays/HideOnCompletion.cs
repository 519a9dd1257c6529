/*
 * Exposes a native progress-display object that fades a CanvasGroup with a tween once progress
 * completes. It uses a duration, an Ease and a stored DOTween Sequence. Each property reads or
 * writes the native object's memory at a field offset looked up at run time. Dispose and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke. All handles
 * come from the static constructor, which C# runs before any member here.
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

namespace ElraTor.PW2.UI.ProgressDisplays;

[Serializable]
public class HideOnCompletion : Il2CppSystem.Object
{
	/// <summary>
	/// A field handle filled in once by the static constructor and turned into a byte offset on
	/// each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_duration;

	private static readonly IntPtr NativeFieldInfoPtr_m_ease;

	private static readonly IntPtr NativeFieldInfoPtr_m_sequence;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CanvasGroup m_canvasGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the CanvasGroup reference stored at the field's offset.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup));
			// A zero pointer means no CanvasGroup is assigned and is returned as null; any other
			// value is wrapped by Il2CppObjectPool.Get.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference goes through the GC write barrier instead of a raw store so the
			// collector knows about it; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_duration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The duration is a plain float, so it is read and written in place with no barrier;
			// the same holds for m_ease.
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
			// Follows the same null-or-wrap rule as m_canvasGroup, here for the Sequence.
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
		// Calls the native Dispose with no arguments; an exception thrown on the native side comes
		// back in exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Raises any native exception as a managed one before returning.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static HideOnCompletion()
	{
		// Resolves and initializes the native class first, because the field and method lookups
		// below need its pointer.
		Il2CppClassPointerStore<HideOnCompletion>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.ProgressDisplays", "HideOnCompletion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideOnCompletion>.NativeClassPtr);
		NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideOnCompletion>.NativeClassPtr, "m_canvasGroup");
		NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideOnCompletion>.NativeClassPtr, "m_duration");
		NativeFieldInfoPtr_m_ease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideOnCompletion>.NativeClassPtr, "m_ease");
		NativeFieldInfoPtr_m_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideOnCompletion>.NativeClassPtr, "m_sequence");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_UpdateProgress_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideOnCompletion>.NativeClassPtr, 100666714);
		NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideOnCompletion>.NativeClassPtr, 100666715);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideOnCompletion>.NativeClassPtr, 100666716);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideOnCompletion>.NativeClassPtr, 100666717);
	}

	[CallerCount(0)]
	public unsafe HideOnCompletion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideOnCompletion>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native constructor on the object allocated by il2cpp_object_new in the chained
		// constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public HideOnCompletion(IntPtr pointer)
		: base(pointer)
	{
	}
}
