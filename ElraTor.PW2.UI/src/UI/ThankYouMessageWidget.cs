/*
 * Managed wrapper for a native screen widget built on PwsScreenWidget over the thank-you view and
 * controller types. It exposes four native fields and five native method handles. The two
 * CanvasGroup properties and the two float properties read and write directly in the native
 * object's memory, at offsets the runtime reports. The methods forward to native code through
 * il2cpp_runtime_invoke. The static constructor has to run first, because it resolves and
 * initialises the class and looks up every field and method handle that the accessors and calls
 * use. SubscribeScreenEvents and UnsubscribeScreenEvents both take the view;
 * PlayThankYouMessageSequence and _PlayThankYouMessageSequence_b__6_0 take no arguments.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Diagnostics;
using UnityEngine;

namespace ElraTor.PW2.UI;

public class ThankYouMessageWidget : PwsScreenWidget<IThankYouMessageWidgetView, IThankYouMessageWidgetController>
{
	/// <summary>
	/// Native field handle; the field's offset is queried from it on every access rather than kept
	/// in a managed field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_creditsCanvasGroup;

	public unsafe UnityEngine.CanvasGroup m_creditsCanvasGroup
	{
		get
		{
			UnityEngine.CanvasGroup result = null;
			// The field's address is the object's base pointer plus the field's byte offset. For
			// example, base 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_creditsCanvasGroup));
			nint num2 = *(nint*)(void*)num;
			// A zero reference field yields null; any other value is wrapped through the object
			// pool.
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// reference; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_creditsCanvasGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_canvasGroup;

	public unsafe UnityEngine.CanvasGroup m_canvasGroup
	{
		get
		{
			UnityEngine.CanvasGroup result = null;
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup));
			nint num2 = *(nint*)(void*)num;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as m_creditsCanvasGroup, at the m_canvasGroup offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_fadeTime;

	public unsafe float m_fadeTime
	{
		get
		{
			// Floats are plain values, so they are read and written directly at the field offset,
			// with no object pool or write barrier.
			return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeTime));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeTime)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_lingerTime;

	public unsafe float m_lingerTime
	{
		get
		{
			// Same direct read as m_fadeTime, at the m_lingerTime offset.
			return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lingerTime));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lingerTime)) = value;
		}
	}

	private static readonly nint NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IThankYouMessageWidgetView_0;
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814093, XrefRangeEnd = 814103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SubscribeScreenEvents(IThankYouMessageWidgetView screenView)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(screenView);
		// Dispatches virtually, so an override in the object's runtime class runs; the view
		// pointer is the only argument.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IThankYouMessageWidgetView_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IThankYouMessageWidgetView_0;
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814103, XrefRangeEnd = 814113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnsubscribeScreenEvents(IThankYouMessageWidgetView screenView)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(screenView);
		// Same path as SubscribeScreenEvents, through the unsubscribe handle.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IThankYouMessageWidgetView_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_PlayThankYouMessageSequence_Private_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814113, XrefRangeEnd = 814146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayThankYouMessageSequence()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the method handle directly without a virtual lookup, so the method that handle
        // names runs whatever the object's runtime class.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayThankYouMessageSequence_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Creating this wrapper first allocates a new native object with il2cpp_object_new and passes
	/// its pointer through the pointer constructor. Only then does the body invoke the native
	/// constructor, so a native exception from it is rethrown after the wrapper already exists.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814146, XrefRangeEnd = 814150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThankYouMessageWidget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThankYouMessageWidget>.NativeClassPtr))
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	private static readonly nint NativeMethodInfoPtr__PlayThankYouMessageSequence_b__6_0_Private_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814150, XrefRangeEnd = 814155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _PlayThankYouMessageSequence_b__6_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Called like PlayThankYouMessageSequence: direct invoke, no arguments, and any native
        // exception rethrown.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayThankYouMessageSequence_b__6_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	/// <summary>
	/// Wraps an existing native object; neither allocation nor the native constructor happens here.
	/// </summary>
	public ThankYouMessageWidget(nint pointer)
		: base(pointer)
	{
	}

	static ThankYouMessageWidget()
	{
		// The class pointer comes first because il2cpp_runtime_class_init and every lookup below
		// read it.
		Il2CppClassPointerStore<ThankYouMessageWidget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ThankYouMessageWidget");
		// Initialises the native class here, in the static constructor, before the field and
		// method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThankYouMessageWidget>.NativeClassPtr);
		// Field handles are found by name, while the method handles further down are found by
		// token within the same class.
		NativeFieldInfoPtr_m_creditsCanvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThankYouMessageWidget>.NativeClassPtr, "m_creditsCanvasGroup");
		NativeFieldInfoPtr_m_canvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThankYouMessageWidget>.NativeClassPtr, "m_canvasGroup");
		NativeFieldInfoPtr_m_fadeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThankYouMessageWidget>.NativeClassPtr, "m_fadeTime");
		NativeFieldInfoPtr_m_lingerTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThankYouMessageWidget>.NativeClassPtr, "m_lingerTime");
		NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IThankYouMessageWidgetView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThankYouMessageWidget>.NativeClassPtr, 100665698);
		NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IThankYouMessageWidgetView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThankYouMessageWidget>.NativeClassPtr, 100665699);
		NativeMethodInfoPtr_PlayThankYouMessageSequence_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThankYouMessageWidget>.NativeClassPtr, 100665700);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThankYouMessageWidget>.NativeClassPtr, 100665701);
		NativeMethodInfoPtr__PlayThankYouMessageSequence_b__6_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThankYouMessageWidget>.NativeClassPtr, 100665702);
	}
}
