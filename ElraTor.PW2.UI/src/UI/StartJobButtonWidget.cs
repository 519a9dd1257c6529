/*
 * Wraps a native widget class built on PwsScreenWidget, typed by the view and controller wrappers.
 * Three properties read and write object references stored inside the native instance, at byte
 * offsets found by field name. Lifecycle and event methods pass their calls to native
 * implementations through method handles looked up once in the static constructor. Start and
 * OnStartJobClicked invoke their handle directly. WidgetDestroy, SubscribeScreenEvents and
 * UnsubscribeScreenEvents first look up the runtime object's override. Each call raises native
 * exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace ElraTor.PW2.UI;

public class StartJobButtonWidget : PwsScreenWidget<IStartJobButtonWidgetView, IStartJobButtonWidgetController>
{
	/// <summary>
	/// These are native field handles. il2cpp_field_get_offset turns each one into the byte offset
	/// of that field inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_startJobButton;

	private static readonly nint NativeFieldInfoPtr_m_contextButtonObject;

	private static readonly nint NativeFieldInfoPtr_m_startJobText;

	/// <summary>
	/// These are native method handles. The static constructor sets them all before any instance
	/// member can run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStartJobClicked_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IStartJobButtonWidgetView_0;

	private static readonly nint NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IStartJobButtonWidgetView_0;

	private static readonly nint NativeMethodInfoPtr_OnStartJobInteractableUpdated_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnStartJobTextUpdate_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SelraVan m_startJobButton
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This reads the raw reference at the object's address plus the field offset. For
			// example, with the object at 0x1000 and an offset of 0x20, the slot read is at
			// 0x1020.
			IntPtr value = *(IntPtr*)((byte*)(nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startJobButton));
			// A zero slot means no object is assigned. Null is returned here instead of asking the
			// pool to wrap a zero pointer.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SelraVan>(value);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native garbage collector sees the new reference. Assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startJobButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject m_contextButtonObject
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the same offset read as m_startJobButton, with a zero slot mapped to null.
			IntPtr value = *(IntPtr*)((byte*)(nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contextButtonObject));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(value);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a write-barrier store, as for m_startJobButton. Null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contextButtonObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI m_startJobText
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the same offset read as the other fields, with a zero slot mapped to null.
			IntPtr value = *(IntPtr*)((byte*)(nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startJobText));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a write-barrier store, as for the other fields. Null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startJobText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static StartJobButtonWidget()
	{
		Il2CppClassPointerStore<StartJobButtonWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "StartJobButtonWidget");
		// This runs the native class's static initialization before any of its fields or methods
		// are looked up or used. The view and controller wrappers skip this step.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartJobButtonWidget>.NativeClassPtr);
		// Fields are looked up by name, while the methods below are looked up by token.
		NativeFieldInfoPtr_m_startJobButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartJobButtonWidget>.NativeClassPtr, "m_startJobButton");
		NativeFieldInfoPtr_m_contextButtonObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartJobButtonWidget>.NativeClassPtr, "m_contextButtonObject");
		NativeFieldInfoPtr_m_startJobText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartJobButtonWidget>.NativeClassPtr, "m_startJobText");
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartJobButtonWidget>.NativeClassPtr, 100665180);
		NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartJobButtonWidget>.NativeClassPtr, 100665181);
		NativeMethodInfoPtr_OnStartJobClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartJobButtonWidget>.NativeClassPtr, 100665182);
		NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IStartJobButtonWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartJobButtonWidget>.NativeClassPtr, 100665183);
		NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IStartJobButtonWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartJobButtonWidget>.NativeClassPtr, 100665184);
		NativeMethodInfoPtr_OnStartJobInteractableUpdated_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartJobButtonWidget>.NativeClassPtr, 100665185);
		NativeMethodInfoPtr_OnStartJobTextUpdate_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartJobButtonWidget>.NativeClassPtr, 100665186);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartJobButtonWidget>.NativeClassPtr, 100665187);
	}

	/// <summary>
	/// The handle is invoked directly with a null argument array, because the method is not
	/// dispatched virtually and takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809481, XrefRangeEnd = 809489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The override for the runtime type is looked up before invoking, so a native subclass
	/// override runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809489, XrefRangeEnd = 809505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WidgetDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is a direct, parameterless native invoke like Start. Any native exception is raised as
	/// a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809505, XrefRangeEnd = 809510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStartJobClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartJobClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The view is passed as the single argument. A null view becomes a zero pointer here rather
	/// than being rejected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809510, XrefRangeEnd = 809527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SubscribeScreenEvents(IStartJobButtonWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(screenView);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IStartJobButtonWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This follows the same steps as SubscribeScreenEvents but dispatches to the unsubscribe
	/// override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809527, XrefRangeEnd = 809544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnsubscribeScreenEvents(IStartJobButtonWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(screenView);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IStartJobButtonWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The pointer constructor first allocates a native object with il2cpp_object_new. The native
	/// parameterless constructor then runs on it. This order is required because the invoke needs
	/// the allocated pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809558, XrefRangeEnd = 809562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StartJobButtonWidget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartJobButtonWidget>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or constructing it.
	/// </summary>
	public StartJobButtonWidget(nint pointer)
		: base(pointer)
	{
	}
}
