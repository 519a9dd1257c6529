/*
 * Lets managed code drive a navigation pip widget that lives as a native IL2CPP Unity object, with
 * left and right buttons, two pip prefabs, a container transform, a list of pip buttons and
 * left/right actions. The static constructor resolves the native class once and caches handles for
 * its fields and methods, and every later call depends on those handles. Each method turns `this`
 * and its arguments into native pointers, runs the native method through `il2cpp_runtime_invoke`,
 * and rethrows any native exception as a managed one. Each property reads or writes its native
 * field directly at the offset the runtime reports.
 */
using ElraTor;
using ElraTor.PW2.UI.Buttons;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI.Widgets;

/// <summary>
/// The managed object holds only a pointer to the native instance, so all state shown here lives in
/// native memory and is shared by every managed handle to the same pointer.
/// </summary>
public unsafe class NavigationPipWidget : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled once by the static constructor; properties pass them to
	/// `il2cpp_field_get_offset` to find where each field sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_navigationLeftButton;
	private static readonly nint NativeFieldInfoPtr_m_navigationRightButton;
	private static readonly nint NativeFieldInfoPtr_m_pipPrefab;
	private static readonly nint NativeFieldInfoPtr_m_pipAlternativePrefab;
	private static readonly nint NativeFieldInfoPtr_m_pipContainerParent;
	private static readonly nint NativeFieldInfoPtr_m_navigationPips;
	private static readonly nint NativeFieldInfoPtr_m_navigationLeftAction;
	private static readonly nint NativeFieldInfoPtr_m_navigationRightAction;
	/// <summary>
	/// Method handles, also filled by the static constructor and passed to `il2cpp_runtime_invoke`;
	/// a handle resolved against the wrong class would make that call fail or run the wrong method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnNavigationLeftButton_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnNavigationRightButton_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Begin_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_End_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Action_Action_0;
	private static readonly nint NativeMethodInfoPtr_CreatePip_Public_Void_Boolean_Int32_Action_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_AddPip_Public_Void_NavigationPipButton_Int32_Action_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_UpdatePips_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this class is used, so the class pointer and every handle are set
	/// before the first property access or call.
	/// </summary>
	static NavigationPipWidget()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it where
		// the runtime helpers and `il2cpp_object_new` look it up for this type.
		Il2CppClassPointerStore<NavigationPipWidget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "NavigationPipWidget");
		// Runs the native class initializer before fields and methods are resolved against the
		// class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationPipWidget>.NativeClassPtr);
		// Resolves fields by their native names, so a rename on the native side would leave the
		// handle unresolved.
		NativeFieldInfoPtr_m_navigationLeftButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationPipWidget>.NativeClassPtr, "m_navigationLeftButton");
		NativeFieldInfoPtr_m_navigationRightButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationPipWidget>.NativeClassPtr, "m_navigationRightButton");
		NativeFieldInfoPtr_m_pipPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationPipWidget>.NativeClassPtr, "m_pipPrefab");
		NativeFieldInfoPtr_m_pipAlternativePrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationPipWidget>.NativeClassPtr, "m_pipAlternativePrefab");
		NativeFieldInfoPtr_m_pipContainerParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationPipWidget>.NativeClassPtr, "m_pipContainerParent");
		NativeFieldInfoPtr_m_navigationPips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationPipWidget>.NativeClassPtr, "m_navigationPips");
		NativeFieldInfoPtr_m_navigationLeftAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationPipWidget>.NativeClassPtr, "m_navigationLeftAction");
		NativeFieldInfoPtr_m_navigationRightAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationPipWidget>.NativeClassPtr, "m_navigationRightAction");
		// Resolves methods by fixed metadata tokens rather than by name, so each token must match
		// the method the handle is named for.
		NativeMethodInfoPtr_OnNavigationLeftButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationPipWidget>.NativeClassPtr, 100665862);
		NativeMethodInfoPtr_OnNavigationRightButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationPipWidget>.NativeClassPtr, 100665863);
		NativeMethodInfoPtr_Begin_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationPipWidget>.NativeClassPtr, 100665864);
		NativeMethodInfoPtr_End_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationPipWidget>.NativeClassPtr, 100665865);
		NativeMethodInfoPtr_Setup_Public_Void_Action_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationPipWidget>.NativeClassPtr, 100665866);
		NativeMethodInfoPtr_CreatePip_Public_Void_Boolean_Int32_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationPipWidget>.NativeClassPtr, 100665867);
		NativeMethodInfoPtr_AddPip_Public_Void_NavigationPipButton_Int32_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationPipWidget>.NativeClassPtr, 100665868);
		NativeMethodInfoPtr_UpdatePips_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationPipWidget>.NativeClassPtr, 100665869);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationPipWidget>.NativeClassPtr, 100665870);
	}

	[CallerCount(0)]
	public void OnNavigationLeftButton()
	{
		// Fails early if this managed object has no native instance behind it, before anything is
		// sent to the runtime.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		nint val;
		// Sends no arguments; any exception thrown natively comes back through `val` rather than
		// unwinding into managed code.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNavigationLeftButton_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out val);
		// Turns a non-zero exception pointer into a managed exception, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Follows the same invoke-and-rethrow steps as the left handler, using the right handler's
	/// method handle.
	/// </summary>
	[CallerCount(0)]
	public void OnNavigationRightButton()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		nint val;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNavigationRightButton_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Runs the native `Begin` on this instance with no arguments; any native failure surfaces as a
	/// managed exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 815160, RefRangeEnd = 815163, XrefRangeStart = 815145, XrefRangeEnd = 815160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Begin()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		nint val;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Begin_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Runs the native `End`, marshalled the same way as `Begin`.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 815176, RefRangeEnd = 815179, XrefRangeStart = 815163, XrefRangeEnd = 815176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void End()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		nint val;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Passes both actions to the native `Setup` in the order the native signature expects, left
	/// first and right second.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 458080, RefRangeEnd = 458083, XrefRangeStart = 458080, XrefRangeEnd = 458083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Setup(Il2CppSystem.Action navigationLeftAction, Il2CppSystem.Action navigationRightAction)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		nint val;
		// The argument block is an array of native pointers, one slot per parameter, held on the
		// stack only for the duration of the call.
		nint* intPtr = stackalloc nint[2];
		// Uses the null-tolerant conversion, so a null action is passed to the native side as a
		// zero pointer instead of throwing here.
		intPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) navigationLeftAction);
		// Swapping these two slots would swap which action the native method receives as left and
		// which as right.
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) navigationRightAction);
		// The runtime reads the two argument slots from the stack block while this call runs.
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_Action_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Creates a new native instance and then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815213, XrefRangeEnd = 815222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public NavigationPipWidget()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationPipWidget>.NativeClassPtr))
	{
		nint val;
		nint* intPtr = null;
		// Calls the native constructor with no arguments after the chained constructor has bound
		// this managed object to the freshly allocated native one.
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating or running any constructor; the object
	/// pool uses this form when it hands out wrappers for field values.
	/// </summary>
	public NavigationPipWidget(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the native button held in this field, or null when the field holds no object.
	/// </summary>
	public SelraVan m_navigationLeftButton
	{
		get
		{
			// Field address is instance pointer plus field offset; for example, an instance at
			// 0x1000 with offset 0x20 is read at 0x1020.
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationLeftButton);
			// Reads the raw object pointer stored in the field.
			nint num = *(nint*) val;
			// A zero pointer means the field is unset, so no wrapper is created.
			if (num == 0)
			{
				return null;
			}
			else
			{
				// Returns a managed wrapper for the native object the field points at.
				return Il2CppObjectPool.Get<SelraVan>(num);
			}
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			// Stores through the GC write barrier so the collector tracks the new reference, and a
			// null value writes a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationLeftButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the left button, applied to the right button's field.
	/// </summary>
	public SelraVan m_navigationRightButton
	{
		get
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationRightButton);
			nint num = *(nint*) val;
			if (num == 0)
			{
				return null;
			}
			else
			{
				return Il2CppObjectPool.Get<SelraVan>(num);
			}
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationRightButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Holds the main pip prefab; reads return null when the native field is zero.
	/// </summary>
	public NavigationPipButton m_pipPrefab
	{
		get
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pipPrefab);
			nint num2 = *(nint*) val;
			if (num2 == 0)
			{
				return null;
			}
			// Wraps the stored pointer as a `NavigationPipButton`.
			return Il2CppObjectPool.Get<NavigationPipButton>(num2);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pipPrefab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Holds the alternative pip prefab, read and written the same way as the main prefab.
	/// </summary>
	public NavigationPipButton m_pipAlternativePrefab
	{
		get
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pipAlternativePrefab);
			nint num2 = *(nint*) val;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NavigationPipButton>(num2);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pipAlternativePrefab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Holds the transform used as the parent container for pips; reads return null when it is
	/// unset.
	/// </summary>
	public Transform m_pipContainerParent
	{
		get
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pipContainerParent);
			nint num = *(nint*) val;
			if (num == 0)
			{
				return null;
			}
			else
			{
				return Il2CppObjectPool.Get<Transform>(num);
			}
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pipContainerParent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list pointer in the field, so changes made through it act
	/// on the list the native widget holds.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<NavigationPipButton> m_navigationPips
	{
		get
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationPips);
			nint num = *(nint*) val;
			if (num == 0)
			{
				return null;
			}
			else
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NavigationPipButton>>(num);
			}
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationPips), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Holds the left navigation action; assigning null clears the native field to zero.
	/// </summary>
	public Il2CppSystem.Action m_navigationLeftAction
	{
		get
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationLeftAction);
			nint num = *(nint*) val;
			if (num == 0)
			{
				return null;
			}
			else
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationLeftAction), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Holds the right navigation action, with the same null handling as the left action.
	/// </summary>
	public Il2CppSystem.Action m_navigationRightAction
	{
		get
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationRightAction);
			nint num = *(nint*) val;
			if (num == 0)
			{
				return null;
			}
			else
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			// Writes the new action pointer through the write barrier at this field's offset.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationRightAction), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}
}
