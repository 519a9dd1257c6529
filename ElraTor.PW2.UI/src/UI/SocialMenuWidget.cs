/*
 * Exposes a class that lives in the IL2CPP runtime as a managed proxy for a social menu screen
 * widget, with a nested proxy for the value type that drives its InvalidateLayoutGroup method.
 * Each static constructor resolves the native class pointer, then the field and method handles,
 * before any member can be used. Every method packs its arguments as native pointers and calls
 * il2cpp_runtime_invoke with a cached handle. Any native exception is rethrown as a managed one.
 * Field properties read or write the native object's memory at offsets taken from the cached field
 * handles, and reference writes go through a GC write barrier.
 */
using System;
using System.Reflection;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

[assembly: AssemblyVersion("0.0.0.0")]
namespace ElraTor.PW2.UI;

/// <summary>
/// Each instance is a thin wrapper around a pointer to a native object and holds no managed state
/// of its own. All data lives on the native side and is reached through the cached handles below.
/// </summary>
public class SocialMenuWidget : PwsScreenWidget<ISocialMenuWidgetView, ISocialMenuWidgetController>
{
	/// <summary>
	/// Proxies a native value type holding an int state, an async void builder, a back-reference to
	/// the widget and an awaiter. This is the shape of the state machine that runs
	/// InvalidateLayoutGroup across awaits.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.SocialMenuWidget+<InvalidateLayoutGroup>d__16")]
	public sealed class _InvalidateLayoutGroup_d__16 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are resolved once by name in the static constructor and turned into byte
		/// offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles are found by metadata token rather than by name, so they depend on the
		/// loaded native metadata matching these tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Looks up the nested type inside the outer class's native pointer, so SocialMenuWidget's
		/// class pointer must already be set when this runs.
		/// </summary>
		static _InvalidateLayoutGroup_d__16()
		{
			Il2CppClassPointerStore<_InvalidateLayoutGroup_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SocialMenuWidget>.NativeClassPtr, "<InvalidateLayoutGroup>d__16");
			// Runs the native class initialiser before any field offset or method is used, so
			// native static state is ready for the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InvalidateLayoutGroup_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InvalidateLayoutGroup_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InvalidateLayoutGroup_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InvalidateLayoutGroup_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InvalidateLayoutGroup_d__16>.NativeClassPtr, "<>u__1");
			// The two method tokens must correspond to MoveNext and SetStateMachine in the loaded
			// metadata, or the invoke calls below target the wrong method.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InvalidateLayoutGroup_d__16>.NativeClassPtr, 100665572);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InvalidateLayoutGroup_d__16>.NativeClassPtr, 100665573);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 813106L, XrefRangeEnd = 813120L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call is kept only for the check it performs on the
			// wrapper's pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Because this is a value type, the boxed native object is unboxed so the method
			// receives a pointer to the raw struct data as its receiver. A null argument array is
			// passed because MoveNext takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			// Turns a non-zero exception pointer written by the invoke into a managed throw; a
			// zero pointer returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A one-slot argument array on the stack holds the single reference argument as an
			// object pointer. A null stateMachine becomes a zero pointer rather than throwing,
			// because this call uses the non-NotNull conversion.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public _InvalidateLayoutGroup_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the boxed value type. No native constructor is
		/// invoked here.
		/// </summary>
		public _InvalidateLayoutGroup_d__16()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_InvalidateLayoutGroup_d__16>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The field's byte offset is added to the object pointer and the int is read
				// directly in native memory. The setter below writes in place the same way.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Boxes the struct stored at the field's address into a new native object and
				// wraps that. Changes made through the returned builder do not write back into
				// this state machine, and there is no setter.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe SocialMenuWidget __4__this
		{
			get
			{
				// Reads the raw object pointer stored in the field; a zero pointer means the
				// reference is null.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				SocialMenuWidget result;
				if (!(intPtr == IntPtr.Zero))
				{
					// The object pool supplies a managed wrapper for the native pointer instead of
					// the caller constructing one.
					result = Il2CppObjectPool.Get<SocialMenuWidget>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the native collector sees
				// the new reference; a plain pointer store would bypass it. A null value stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Awaitable.Awaiter __u__1
		{
			get
			{
				// Like the builder, the awaiter is boxed from the field's address into a separate
				// object, so it is a copy. There is no setter.
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}
	}

	/// <summary>
	/// Widget field handles, resolved by name in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_closeButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_contents;

	private static readonly IntPtr NativeFieldInfoPtr_m_splitScreenLayoutGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_socialMenuCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_openSocialMenuEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_closeSideMenuEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_singlePlayerInteractables;

	/// <summary>
	/// Widget method handles, resolved by metadata token in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CloseButton_Public_get_SelraVan_0;

	private static readonly IntPtr NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ISocialMenuWidgetView_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ISocialMenuWidgetView_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCloseButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMultiplayerModeUpdated_Private_Void_MultiplayerMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVisibilityChanged_Private_Void_Boolean_MultiplayerMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvalidateLayoutGroup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SocialMenuWidget()
	{
		// The class is found by assembly file name, namespace and class name; the nested type's
		// static constructor relies on this pointer.
		Il2CppClassPointerStore<SocialMenuWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "SocialMenuWidget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocialMenuWidget>.NativeClassPtr);
		NativeFieldInfoPtr_m_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMenuWidget>.NativeClassPtr, "m_closeButton");
		NativeFieldInfoPtr_m_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMenuWidget>.NativeClassPtr, "m_contents");
		NativeFieldInfoPtr_m_splitScreenLayoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMenuWidget>.NativeClassPtr, "m_splitScreenLayoutGroup");
		NativeFieldInfoPtr_m_socialMenuCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMenuWidget>.NativeClassPtr, "m_socialMenuCanvasGroup");
		NativeFieldInfoPtr_m_openSocialMenuEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMenuWidget>.NativeClassPtr, "m_openSocialMenuEvent");
		NativeFieldInfoPtr_m_closeSideMenuEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMenuWidget>.NativeClassPtr, "m_closeSideMenuEvent");
		NativeFieldInfoPtr_m_singlePlayerInteractables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMenuWidget>.NativeClassPtr, "m_singlePlayerInteractables");
		// Each token must match the corresponding method in the loaded metadata for the invokes
		// below to reach the intended code.
		NativeMethodInfoPtr_get_CloseButton_Public_get_SelraVan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuWidget>.NativeClassPtr, 100665562);
		NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuWidget>.NativeClassPtr, 100665563);
		NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuWidget>.NativeClassPtr, 100665564);
		NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ISocialMenuWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuWidget>.NativeClassPtr, 100665565);
		NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ISocialMenuWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuWidget>.NativeClassPtr, 100665566);
		NativeMethodInfoPtr_OnCloseButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuWidget>.NativeClassPtr, 100665567);
		NativeMethodInfoPtr_OnMultiplayerModeUpdated_Private_Void_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuWidget>.NativeClassPtr, 100665568);
		NativeMethodInfoPtr_OnVisibilityChanged_Private_Void_Boolean_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuWidget>.NativeClassPtr, 100665569);
		NativeMethodInfoPtr_InvalidateLayoutGroup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuWidget>.NativeClassPtr, 100665570);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuWidget>.NativeClassPtr, 100665571);
	}

	public unsafe SelraVan CloseButton
	{
		[CachedScanResults(RefRangeStart = 18177L, RefRangeEnd = 18178L, XrefRangeStart = 18177L, XrefRangeEnd = 18178L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Calls the native property getter instead of reading m_closeButton directly, so any
			// logic in that getter still runs.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseButton_Public_get_SelraVan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return maps to null; otherwise the pool provides the wrapper.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SelraVan>(val);
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 813120L, XrefRangeEnd = 813129L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void WidgetAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// For virtual methods, the handle is first resolved against the object's actual native
		// class, so an override in a native subclass is the one that runs. The private methods
		// further down skip this step and invoke their handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 813129L, XrefRangeEnd = 813138L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void WidgetDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 813138L, XrefRangeEnd = 813154L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void SubscribeScreenEvents(ISocialMenuWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ISocialMenuWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 813154L, XrefRangeEnd = 813170L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void UnsubscribeScreenEvents(ISocialMenuWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
		// Resolved virtually like WidgetAwake, so subclass overrides of the unsubscribe step take
		// effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ISocialMenuWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 813170L, XrefRangeEnd = 813175L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnCloseButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Non-virtual, so the cached handle is invoked directly with no argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 813206L, RefRangeEnd = 813207L, XrefRangeStart = 813202L, XrefRangeEnd = 813206L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InvalidateLayoutGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Only exceptions raised before the native method returns reach RaiseExceptionIfNecessary.
		// Work that the native side resumes later through the nested state machine is not observed
		// by this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidateLayoutGroup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 813207L, XrefRangeEnd = 813211L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SocialMenuWidget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocialMenuWidget>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native parameterless constructor on the freshly allocated object; a native
		// exception surfaces as a managed throw from the constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native widget pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public SocialMenuWidget(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SelraVan m_closeButton
	{
		get
		{
			// Reads the stored object pointer at the field's offset; zero maps to null below.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeButton));
			SelraVan result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SelraVan>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier, and a null value stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform m_contents
	{
		get
		{
			// Same pointer-read pattern as m_closeButton, with a RectTransform wrapper from the
			// pool.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contents));
			RectTransform result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform m_splitScreenLayoutGroup
	{
		get
		{
			// Same pattern; despite the name, this field is typed and read as a RectTransform.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splitScreenLayoutGroup));
			RectTransform result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splitScreenLayoutGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup m_socialMenuCanvasGroup
	{
		get
		{
			// Same pointer-read pattern, returning a CanvasGroup wrapper or null.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_socialMenuCanvasGroup));
			CanvasGroup result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_socialMenuCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EventReference m_openSocialMenuEvent
	{
		get
		{
			// EventReference is read as a struct copied straight from the field's memory, so its
			// managed layout must match the native one byte for byte. The setter overwrites those
			// bytes in place without a write barrier.
			return *(EventReference*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openSocialMenuEvent));
		}
		set
		{
			*(EventReference*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openSocialMenuEvent)) = value;
		}
	}

	public unsafe EventReference m_closeSideMenuEvent
	{
		get
		{
			// Same by-value struct access as m_openSocialMenuEvent, with the same layout
			// requirement.
			return *(EventReference*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeSideMenuEvent));
		}
		set
		{
			*(EventReference*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeSideMenuEvent)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<Selectable> m_singlePlayerInteractables
	{
		get
		{
			// The field holds a pointer to a native array of Selectable; zero maps to null, and
			// otherwise the pool wraps the whole array.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singlePlayerInteractables));
			Il2CppReferenceArray<Selectable> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Selectable>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array stores a new array pointer through the write barrier; elements
			// are not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singlePlayerInteractables), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
