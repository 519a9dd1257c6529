/*
 * Exposes a serializable native data object that pairs a text component with a target color and a
 * tween duration, holding that data in the native object rather than in managed fields. The static
 * constructor resolves three field handles and the method handles. The properties read and write
 * at those fields' offsets. DoTransition, SetDefaultDuration and SetToCurrent forward to native
 * code through il2cpp_runtime_invoke, and any native exception is rethrown.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor.PW2.UI.Buttons;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace ElraTor.PW2.UI.Buttons;

/// <summary>
/// A plain native object rather than a component, so it is created with new or wrapped from an
/// existing pointer.
/// </summary>
[Serializable]
public class TextColorTransitionData : Il2CppSystem.Object
{
	// CallerCount: 0
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822162, XrefRangeEnd = 822165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DoTransition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Calls the native method through the handle resolved for this class, passing a null
		// argument array because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(TextColorTransitionData.NativeMethodInfoPtr_DoTransition_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// CallerCount: 0
	[CallerCount(0)]
	public unsafe void SetDefaultDuration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same invoke-and-rethrow sequence. The native method is private but reachable through its
		// handle.
		IL2CPP.il2cpp_runtime_invoke(TextColorTransitionData.NativeMethodInfoPtr_SetDefaultDuration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// CallerCount: 0
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822165, XrefRangeEnd = 822174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetToCurrent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(TextColorTransitionData.NativeMethodInfoPtr_SetToCurrent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// CallerCount: 0
	[CallerCount(0)]
	public unsafe TextColorTransitionData(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextColorTransitionData>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This invoke runs the
		// native constructor on it, so values set natively are in place before the caller uses it.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(TextColorTransitionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public TextColorTransitionData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class and runs its static initialisation before fetching handles, because each
	/// handle is looked up on the class pointer.
	/// </summary>
	static TextColorTransitionData()
	{
		Il2CppClassPointerStore<TextColorTransitionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Buttons", "TextColorTransitionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextColorTransitionData>.NativeClassPtr);
		TextColorTransitionData.NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextColorTransitionData>.NativeClassPtr, "m_target");
		TextColorTransitionData.NativeFieldInfoPtr_m_targetColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextColorTransitionData>.NativeClassPtr, "m_targetColor");
		TextColorTransitionData.NativeFieldInfoPtr_m_tweenDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextColorTransitionData>.NativeClassPtr, "m_tweenDuration");
		// Method handles come from metadata tokens, so each token must match the method named in
		// its handle field.
		TextColorTransitionData.NativeMethodInfoPtr_DoTransition_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextColorTransitionData>.NativeClassPtr, 100666878);
		TextColorTransitionData.NativeMethodInfoPtr_SetDefaultDuration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextColorTransitionData>.NativeClassPtr, 100666879);
		TextColorTransitionData.NativeMethodInfoPtr_SetToCurrent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextColorTransitionData>.NativeClassPtr, 100666880);
		TextColorTransitionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextColorTransitionData>.NativeClassPtr, 100666881);
	}

	public unsafe TMP_Text? m_target
	{
		get
		{
			// The address of the reference slot is the object pointer plus the field offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextColorTransitionData.NativeFieldInfoPtr_m_target));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TMP_Text result;
			// Zero maps to null. Any other pointer is wrapped as a TMP_Text by the object pool.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the native collector sees the new reference.
			// A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TextColorTransitionData.NativeFieldInfoPtr_m_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color m_targetColor
	{
		get
		{
			// Color is a struct of four floats, so the getter copies the whole value out of native
			// memory. To change one channel, read the color, edit the copy and assign the whole
			// value back.
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextColorTransitionData.NativeFieldInfoPtr_m_targetColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextColorTransitionData.NativeFieldInfoPtr_m_targetColor)) = value;
		}
	}

	public unsafe float m_tweenDuration
	{
		get
		{
			// The duration is a float stored inline. No range is checked here, so zero or negative
			// values reach native code unchanged.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextColorTransitionData.NativeFieldInfoPtr_m_tweenDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextColorTransitionData.NativeFieldInfoPtr_m_tweenDuration)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and read on every property access and method call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_target;

	private static readonly IntPtr NativeFieldInfoPtr_m_targetColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_tweenDuration;

	private static readonly IntPtr NativeMethodInfoPtr_DoTransition_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultDuration_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToCurrent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
