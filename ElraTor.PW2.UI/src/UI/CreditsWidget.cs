/*
 * Wraps a native IL2CPP CreditsWidget object so managed code can read its fields and call its
 * methods. The static constructor resolves the class handle first, then field handles by name and
 * method handles by metadata token, and every accessor and method depends on those handles. Field
 * accessors add a runtime-reported offset to the object's Pointer. Reference fields are written
 * through a GC write barrier, value fields by direct store. Methods pass arguments as a pointer
 * array to il2cpp_runtime_invoke and raise any native exception on the managed side, with the
 * overrides dispatched through the object's native class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace ElraTor.PW2.UI;

/// <summary>
/// The generic arguments tie this widget to its view and controller interfaces;
/// SubscribeScreenEvents and UnsubscribeScreenEvents below take the view type.
/// </summary>
public class CreditsWidget : PwsScreenWidget<ICreditsWidgetView, ICreditsWidgetController>
{
	/// <summary>
	/// Handle for a native static field; it is passed to il2cpp_field_static_get_value and never
	/// turned into an offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FAST_FORWARD_SPEED;

	private static readonly nint NativeFieldInfoPtr_DEFAULT_SPEED;

	/// <summary>
	/// Handle for a native instance field; the accessors turn it into a byte offset with
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_creditsData;

	private static readonly nint NativeFieldInfoPtr_m_scrollDuration;

	private static readonly nint NativeFieldInfoPtr_m_startOnAwake;

	private static readonly nint NativeFieldInfoPtr_m_scrollView;

	private static readonly nint NativeFieldInfoPtr_m_creditsContainer;

	private static readonly nint NativeFieldInfoPtr_m_creditsText;

	private static readonly nint NativeFieldInfoPtr_m_autoScrollTween;

	/// <summary>
	/// Native method handle, filled once in the static constructor from a metadata token and either
	/// invoked directly or used as the key for a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ICreditsWidgetView_0;

	private static readonly nint NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ICreditsWidgetView_0;

	private static readonly nint NativeMethodInfoPtr_SetupCreditsText_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangeCreditsPlayingState_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SkipCredits_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangeScrollSpeed_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreditsFinished_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__WidgetAwake_b__9_0_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr__WidgetAwake_b__9_1_Private_Void_Single_0;

	/// <summary>
	/// Read-only static exposed through the native field handle rather than a C# constant, so the
	/// value comes from the native class.
	/// </summary>
	public static unsafe float FAST_FORWARD_SPEED
	{
		get
		{
			float value;
			// Copies the static's current value from native memory into the local; there is no
			// setter, so managed code can only read it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FAST_FORWARD_SPEED, &value);
			return value;
		}
	}

	public static unsafe float DEFAULT_SPEED
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_SPEED, &value);
			return value;
		}
	}

	public unsafe CreditsData m_creditsData
	{
		get
		{
			// Called for its non-null check on the native object; its return value is dropped, and
			// base.Pointer supplies the address.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at object address plus field offset, then
			// Il2CppObjectPool.Get returns a managed CreditsData proxy for that pointer.
			return Il2CppObjectPool.Get<CreditsData>(*(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_creditsData)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_creditsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_scrollDuration
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A float holds no reference, so it is read straight from memory with no pool lookup
			// and, in the setter, no write barrier.
			return *((float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollDuration)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollDuration)) = value;
		}
	}

	public unsafe bool m_startOnAwake
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads through bool*, so exactly one byte at the field offset is taken as the flag.
			return *((bool*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startOnAwake)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startOnAwake)) = value;
		}
	}

	public unsafe UnityEngine.UI.ScrollRect m_scrollView
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pointer-plus-offset read as m_creditsData, wrapped as a ScrollRect proxy.
			return Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(*(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollView)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.RectTransform m_creditsContainer
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppObjectPool.Get<UnityEngine.RectTransform>(*(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_creditsContainer)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_creditsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI m_creditsText
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(*(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_creditsText)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_creditsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DG.Tweening.Tween m_autoScrollTween
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returns a managed proxy for the DOTween Tween held by the native object; each access
			// goes through the object pool, and no wrapper is kept in this class.
			return Il2CppObjectPool.Get<DG.Tweening.Tween>(*(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoScrollTween)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoScrollTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CreditsWidget()
	{
		// Looks the class up by assembly file, namespace and type name; every handle below is
		// resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<CreditsWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "CreditsWidget");
		// Runs the native class initializer so static fields such as FAST_FORWARD_SPEED and
		// DEFAULT_SPEED hold their initialized values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsWidget>.NativeClassPtr);
		// The lookup is by string, so each name passed here must match the native field name
		// exactly.
		NativeFieldInfoPtr_FAST_FORWARD_SPEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsWidget>.NativeClassPtr, "FAST_FORWARD_SPEED");
		NativeFieldInfoPtr_DEFAULT_SPEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsWidget>.NativeClassPtr, "DEFAULT_SPEED");
		NativeFieldInfoPtr_m_creditsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsWidget>.NativeClassPtr, "m_creditsData");
		NativeFieldInfoPtr_m_scrollDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsWidget>.NativeClassPtr, "m_scrollDuration");
		NativeFieldInfoPtr_m_startOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsWidget>.NativeClassPtr, "m_startOnAwake");
		NativeFieldInfoPtr_m_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsWidget>.NativeClassPtr, "m_scrollView");
		NativeFieldInfoPtr_m_creditsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsWidget>.NativeClassPtr, "m_creditsContainer");
		NativeFieldInfoPtr_m_creditsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsWidget>.NativeClassPtr, "m_creditsText");
		NativeFieldInfoPtr_m_autoScrollTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsWidget>.NativeClassPtr, "m_autoScrollTween");
		// Methods are found by metadata token rather than by name, which keeps overloads with the
		// same name apart.
		NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsWidget>.NativeClassPtr, 100664815);
		NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ICreditsWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsWidget>.NativeClassPtr, 100664816);
		NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ICreditsWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsWidget>.NativeClassPtr, 100664817);
		NativeMethodInfoPtr_SetupCreditsText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsWidget>.NativeClassPtr, 100664818);
		NativeMethodInfoPtr_ChangeCreditsPlayingState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsWidget>.NativeClassPtr, 100664819);
		NativeMethodInfoPtr_SkipCredits_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsWidget>.NativeClassPtr, 100664820);
		NativeMethodInfoPtr_ChangeScrollSpeed_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsWidget>.NativeClassPtr, 100664821);
		NativeMethodInfoPtr_CreditsFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsWidget>.NativeClassPtr, 100664822);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsWidget>.NativeClassPtr, 100664823);
		NativeMethodInfoPtr__WidgetAwake_b__9_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsWidget>.NativeClassPtr, 100664824);
		NativeMethodInfoPtr__WidgetAwake_b__9_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsWidget>.NativeClassPtr, 100664825);
	}

	/// <summary>
	/// Wraps an existing native object at this address; no native constructor runs here.
	/// </summary>
	public CreditsWidget(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806117, XrefRangeEnd = 806158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WidgetAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a native subclass override runs. The argument array is null because the method
		// takes no parameters, and exc receives any thrown native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Raises the captured native exception on the managed side when one was thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806158, XrefRangeEnd = 806183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SubscribeScreenEvents(ICreditsWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack that holds the view's native pointer;
		// il2cpp_runtime_invoke reads its arguments as void** in parameter order.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ICreditsWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806183, XrefRangeEnd = 806208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnsubscribeScreenEvents(ICreditsWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
		// Dispatched virtually like the subscribe call, with the same one-pointer argument layout.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ICreditsWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806208, XrefRangeEnd = 806211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupCreditsText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual, so the method handle is invoked directly with no lookup on the object's
		// class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCreditsText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806217, XrefRangeEnd = 806218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkipCredits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// SkipCredits, like CreditsFinished below, takes no arguments, so null is passed as the
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipCredits_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806219, XrefRangeEnd = 806224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreditsFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreditsFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806224, XrefRangeEnd = 806228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreditsWidget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsWidget>.NativeClassPtr))
	{
		// Runs after the this(...) chain has allocated a fresh native object with
		// il2cpp_object_new and wrapped it; this call then executes the native parameterless
		// constructor on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806228, XrefRangeEnd = 806230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _WidgetAwake_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke returns the float result as a pointer to a boxed native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WidgetAwake_b__9_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a float; for
		// example, a boxed 1.5 comes back as 1.5.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}
