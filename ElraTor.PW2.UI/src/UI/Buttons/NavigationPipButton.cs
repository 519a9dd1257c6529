/*
 * Exposes a native IL2CPP UI component to managed code through a proxy that keeps no fields of its
 * own beyond the native pointer held by its base class. The static constructor resolves the native
 * class once, along with its five field handles and its method handles. Each property then reads
 * or writes the native object's memory at its field's offset. Each method forwards to native code
 * through il2cpp_runtime_invoke, and a native exception comes back through an out pointer and is
 * rethrown on the managed side. C# runs the static constructor before any member is used, so those
 * handles are always set first.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor;
using ElraTor.PW2.UI.Buttons;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.Buttons;

/// <summary>
/// Managed proxy for the native component. The pip images, the selection object, the selection
/// callback and the index all live in the native object and are reached through the properties
/// below.
/// </summary>
public class NavigationPipButton : MonoBehaviour
{
	// CallerCount: 0
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822113, XrefRangeEnd = 822121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Checks that this wrapper still has a native object before invoking. The returned pointer
		// is discarded and fetched again as the call's instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method takes no parameters, so the argument array is null. exc receives a
		// native exception pointer, which is zero when the call succeeded.
		IL2CPP.il2cpp_runtime_invoke(NavigationPipButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Turns a nonzero exc into a managed exception, so a failure inside the native body
		// surfaces here instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// CallerCount: 0
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822121, XrefRangeEnd = 822128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs only the native OnDestroy body. Calling it does not destroy the component.
		IL2CPP.il2cpp_runtime_invoke(NavigationPipButton.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// CallerCount: 0
	[CallerCount(0)]
	public unsafe void OnSelectionClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same invoke-and-rethrow sequence as Awake. The native method is private, but it is
		// reachable here through its method handle.
		IL2CPP.il2cpp_runtime_invoke(NavigationPipButton.NativeMethodInfoPtr_OnSelectionClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// CallerCount: 1
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 822151, RefRangeEnd = 822152, XrefRangeStart = 822142, XrefRangeEnd = 822151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Select()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Select and Deselect follow the same pattern. Any visual change they make happens in
		// native code, not in this proxy.
		IL2CPP.il2cpp_runtime_invoke(NavigationPipButton.NativeMethodInfoPtr_Select_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// CallerCount: 1
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 822161, RefRangeEnd = 822162, XrefRangeStart = 822152, XrefRangeEnd = 822161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deselect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NavigationPipButton.NativeMethodInfoPtr_Deselect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// CallerCount: 0
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NavigationPipButton(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationPipButton>.NativeClassPtr))
	{
		// By the time this body runs, the chained constructor has already allocated a fresh native
		// object with il2cpp_object_new and wrapped it. The invoke then runs the native
		// parameterless constructor on that object, so initial values set natively take effect.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NavigationPipButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public NavigationPipButton(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class pointer must be resolved and initialised before field and
	/// method handles can be looked up on it, and every accessor and method below reads these
	/// handles.
	/// </summary>
	static NavigationPipButton()
	{
		// Looks the class up by assembly file name, namespace and class name.
		Il2CppClassPointerStore<NavigationPipButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Buttons", "NavigationPipButton");
		// Runs the native class's static initialisation before any instance is created or any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationPipButton>.NativeClassPtr);
		// Field handles are found by native field name. The properties turn each handle into a
		// byte offset on every access.
		NavigationPipButton.NativeFieldInfoPtr_m_activePip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationPipButton>.NativeClassPtr, "m_activePip");
		NavigationPipButton.NativeFieldInfoPtr_m_inactivePip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationPipButton>.NativeClassPtr, "m_inactivePip");
		NavigationPipButton.NativeFieldInfoPtr_m_selectionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationPipButton>.NativeClassPtr, "m_selectionButton");
		NavigationPipButton.NativeFieldInfoPtr_m_pipSelectionAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationPipButton>.NativeClassPtr, "m_pipSelectionAction");
		NavigationPipButton.NativeFieldInfoPtr_m_newsIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationPipButton>.NativeClassPtr, "m_newsIndex");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the method named in the handle field it is stored in.
		NavigationPipButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationPipButton>.NativeClassPtr, 100666871);
		NavigationPipButton.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationPipButton>.NativeClassPtr, 100666872);
		NavigationPipButton.NativeMethodInfoPtr_OnSelectionClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationPipButton>.NativeClassPtr, 100666873);
		NavigationPipButton.NativeMethodInfoPtr_Setup_Public_Void_Boolean_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationPipButton>.NativeClassPtr, 100666874);
		NavigationPipButton.NativeMethodInfoPtr_Select_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationPipButton>.NativeClassPtr, 100666875);
		NavigationPipButton.NativeMethodInfoPtr_Deselect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationPipButton>.NativeClassPtr, 100666876);
		NavigationPipButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationPipButton>.NativeClassPtr, 100666877);
	}

	public unsafe Image? m_activePip
	{
		get
		{
			// The field's address is the object pointer plus the offset from
			// il2cpp_field_get_offset. For example, a base of 0x1000 and an offset of 0x20 give
			// 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigationPipButton.NativeFieldInfoPtr_m_activePip));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result;
			// A zero pointer means the native field is unset. It maps to a managed null rather
			// than to a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed Image wrapper for the non-zero native
				// pointer.
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are written through the GC write barrier so the native garbage collector
			// records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a
			// null value and stores zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NavigationPipButton.NativeFieldInfoPtr_m_activePip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_activePip, applied to the second pip image.
	/// </summary>
	public unsafe Image? m_inactivePip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigationPipButton.NativeFieldInfoPtr_m_inactivePip));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NavigationPipButton.NativeFieldInfoPtr_m_inactivePip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, with the stored pointer wrapped as SelraVan.
	/// </summary>
	public unsafe SelraVan? m_selectionButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigationPipButton.NativeFieldInfoPtr_m_selectionButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SelraVan result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SelraVan>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NavigationPipButton.NativeFieldInfoPtr_m_selectionButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native Action taking an int. The getter returns the native delegate object, not a
	/// managed System.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action<int>? m_pipSelectionAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigationPipButton.NativeFieldInfoPtr_m_pipSelectionAction));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<int> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NavigationPipButton.NativeFieldInfoPtr_m_pipSelectionAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int stored inline in the object. It is read and written directly at its offset, with
	/// no pointer dereference, null check or write barrier.
	/// </summary>
	public unsafe int m_newsIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigationPipButton.NativeFieldInfoPtr_m_newsIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigationPipButton.NativeFieldInfoPtr_m_newsIndex)) = value;
		}
	}

	/// <summary>
	/// These handles are written only by the static constructor and are read by every property and
	/// method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_activePip;

	private static readonly IntPtr NativeFieldInfoPtr_m_inactivePip;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectionButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_pipSelectionAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_newsIndex;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectionClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Boolean_Int32_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deselect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
