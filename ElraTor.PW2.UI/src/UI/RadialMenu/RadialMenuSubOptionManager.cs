/*
 * Lets managed code drive a native radial-menu sub-option manager object through pointers into the
 * native runtime. The static constructor resolves the native class, its fields by name and its
 * methods by token, and stores them in static handles that every other member uses. Each method
 * wrapper packs its arguments into a stack array, runs the native method with
 * il2cpp_runtime_invoke and rethrows any native exception. Each property reads or writes the
 * native field at its offset. The two nested types do the same for native objects that hold one
 * menuOption and expose a predicate over RadialMenuSubOption.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ElraTor.PW2.UI.RadialMenu;

/// <summary>
/// Managed handle for a native MonoBehaviour instance. Instances keep no state of their own: all
/// instance data lives in native memory and is reached through the static handles below.
/// </summary>
public class RadialMenuSubOptionManager : MonoBehaviour
{
	/// <summary>
	/// Field-info handles filled by name in the static constructor. Each property access turns its
	/// handle into a byte offset, so these must be resolved before any property is read or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_radialMenuSubOptionPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_m_rectTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_subOptions;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectedIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_confirmedIndex;

	private static readonly IntPtr NativeFieldInfoPtr_SelectionChanged;

	private static readonly IntPtr NativeFieldInfoPtr_SelectionConfirmed;

	private static readonly IntPtr NativeFieldInfoPtr_SubOptionCountChanged;

	/// <summary>
	/// Method-info handles filled by token in the static constructor. Each wrapper passes its own
	/// handle to il2cpp_runtime_invoke, so a handle holding the wrong method would run that method
	/// with this wrapper's argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_SelectionChanged_Public_add_Void_Action_1_LocalizedString_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_SelectionChanged_Public_rem_Void_Action_1_LocalizedString_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_SelectionConfirmed_Public_add_Void_Action_1_BaseEquipmentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_SelectionConfirmed_Public_rem_Void_Action_1_BaseEquipmentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_SubOptionCountChanged_Public_add_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_SubOptionCountChanged_Public_rem_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_RadialMenuCategoryData_AssetLoadScope_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectionChanged_Private_Void_RadialMenuSubOption_LocalizedString_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectionConfirmed_Private_Void_RadialMenuSubOption_BaseEquipmentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeSelection_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestConfirmSelection_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectDefaultOption_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is stored first because every
	/// later field and method lookup takes it as its first argument.
	/// </summary>
	static RadialMenuSubOptionManager()
	{
		// The class is found by assembly file, namespace and type name. The nested types later
		// look themselves up under this stored pointer.
		Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.RadialMenu", "RadialMenuSubOptionManager");
		// Runs the native type's own static setup before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr);
		// Lookups match the native field name exactly, so each string must equal the native
		// declaration.
		NativeFieldInfoPtr_m_radialMenuSubOptionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, "m_radialMenuSubOptionPrefab");
		NativeFieldInfoPtr_m_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, "m_rectTransform");
		NativeFieldInfoPtr_m_subOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, "m_subOptions");
		NativeFieldInfoPtr_m_selectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, "m_selectedIndex");
		NativeFieldInfoPtr_m_confirmedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, "m_confirmedIndex");
		NativeFieldInfoPtr_SelectionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, "SelectionChanged");
		NativeFieldInfoPtr_SelectionConfirmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, "SelectionConfirmed");
		NativeFieldInfoPtr_SubOptionCountChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, "SubOptionCountChanged");
		// Methods are found by token rather than by name. Each token must belong to the native
		// method that the field being filled is named after.
		NativeMethodInfoPtr_add_SelectionChanged_Public_add_Void_Action_1_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, 100666638);
		NativeMethodInfoPtr_remove_SelectionChanged_Public_rem_Void_Action_1_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, 100666639);
		NativeMethodInfoPtr_add_SelectionConfirmed_Public_add_Void_Action_1_BaseEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, 100666640);
		NativeMethodInfoPtr_remove_SelectionConfirmed_Public_rem_Void_Action_1_BaseEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, 100666641);
		NativeMethodInfoPtr_add_SubOptionCountChanged_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, 100666642);
		NativeMethodInfoPtr_remove_SubOptionCountChanged_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, 100666643);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, 100666644);
		NativeMethodInfoPtr_Initialize_Public_Void_RadialMenuCategoryData_AssetLoadScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, 100666645);
		NativeMethodInfoPtr_OnSelectionChanged_Private_Void_RadialMenuSubOption_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, 100666646);
		NativeMethodInfoPtr_OnSelectionConfirmed_Private_Void_RadialMenuSubOption_BaseEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, 100666647);
		NativeMethodInfoPtr_ChangeSelection_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, 100666648);
		NativeMethodInfoPtr_RequestConfirmSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, 100666649);
		NativeMethodInfoPtr_SelectDefaultOption_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, 100666650);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, 100666651);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819950, XrefRangeEnd = 819955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_SelectionChanged(Il2CppSystem.Action<UnityEngine.Localization.LocalizedString> value)
	{
		// The result is discarded. The call only puts this through the not-null conversion before
		// any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot per native parameter, allocated on the stack. It only has to live through the
		// synchronous invoke below.
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// exc receives the native exception object, or zero if the call returned normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SelectionChanged_Public_add_Void_Action_1_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Turns a nonzero exc into a managed exception, so native failures surface at the call
		// site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819955, XrefRangeEnd = 819960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_SelectionChanged(Il2CppSystem.Action<UnityEngine.Localization.LocalizedString> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SelectionChanged_Public_rem_Void_Action_1_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the delegate to the native add accessor. The native code, not this wrapper, decides
	/// how it joins the handlers that are already subscribed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819960, XrefRangeEnd = 819965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_SelectionConfirmed(Il2CppSystem.Action<BaseEquipmentData> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SelectionConfirmed_Public_add_Void_Action_1_BaseEquipmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The counterpart of add_SelectionConfirmed. It goes through the native remove accessor with a
	/// single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819965, XrefRangeEnd = 819970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_SelectionConfirmed(Il2CppSystem.Action<BaseEquipmentData> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SelectionConfirmed_Public_rem_Void_Action_1_BaseEquipmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes a handler that receives an int through the native add accessor, using the same
	/// marshalling as the other accessors.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819970, XrefRangeEnd = 819975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_SubOptionCountChanged(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SubOptionCountChanged_Public_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor. A null value is passed through the
	/// non-NotNull conversion rather than the not-null one used for this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819975, XrefRangeEnd = 819980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_SubOptionCountChanged(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SubOptionCountChanged_Public_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819980, XrefRangeEnd = 819997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method takes no parameters, so a null argument array is passed.
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The call takes two argument slots, and category and assetLoadScope are marshalled
	/// differently (see below).
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 820081, RefRangeEnd = 820082, XrefRangeStart = 819997, XrefRangeEnd = 820081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(ElraTor.PW2.UI.Widgets.RadialMenuCategoryData category, ElraTor.Addressables.AssetLoadScope assetLoadScope)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(category));
		// assetLoadScope is passed as a plain object pointer through the non-NotNull conversion.
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(assetLoadScope);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_RadialMenuCategoryData_AssetLoadScope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the sub-option and its localized name to the native handler. Both arguments are
	/// plain object pointers in argument order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820082, XrefRangeEnd = 820097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSelectionChanged(RadialMenuSubOption menuOption, UnityEngine.Localization.LocalizedString radialName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(menuOption);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(radialName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectionChanged_Private_Void_RadialMenuSubOption_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as OnSelectionChanged, but the second slot carries a BaseEquipmentData
	/// pointer instead of a LocalizedString.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820097, XrefRangeEnd = 820113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSelectionConfirmed(RadialMenuSubOption menuOption, BaseEquipmentData equipmentData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(menuOption);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(equipmentData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectionConfirmed_Private_Void_RadialMenuSubOption_BaseEquipmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native confirm request with no arguments. Any outcome becomes visible only
	/// through native state or the delegates below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820126, XrefRangeEnd = 820129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RequestConfirmSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestConfirmSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native default-selection method with no arguments. A native exception is
	/// rethrown before this method returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 820147, RefRangeEnd = 820149, XrefRangeStart = 820129, XrefRangeEnd = 820147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectDefaultOption()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectDefaultOption_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction happens in two stages. il2cpp_object_new allocates a native object whose
	/// pointer binds this wrapper through the IntPtr constructor, and then the native constructor
	/// is invoked on it. Without the second stage, the fields would keep whatever values the
	/// allocation left in them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820149, XrefRangeEnd = 820158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RadialMenuSubOptionManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr))
	{
		IntPtr exc;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor above relies on it.
	/// </summary>
	public RadialMenuSubOptionManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe RadialMenuSubOption m_radialMenuSubOptionPrefab
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset within the native object.
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radialMenuSubOptionPrefab));
			// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool to
			// obtain a wrapper of the requested type.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<RadialMenuSubOption>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. Assigning null stores zero, after which the getter returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radialMenuSubOptionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform m_rectTransform
	{
		get
		{
			// Same offset read as the prefab property, typed as RectTransform.
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTransform));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<RadialMenuSubOption> m_subOptions
	{
		get
		{
			// Reads the list pointer from the object. A zero pointer yields null rather than an
			// empty list, so callers must check before counting.
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subOptions));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<RadialMenuSubOption>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference through the write barrier. Nothing here updates the
			// index fields to match the new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_selectedIndex
	{
		get
		{
			// An int field is read straight from the object's memory. Unlike the reference fields,
			// it needs no pool lookup.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedIndex)) = value;
		}
	}

	public unsafe int m_confirmedIndex
	{
		get
		{
			// Read the same way as m_selectedIndex, from its own separately resolved offset.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmedIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmedIndex)) = value;
		}
	}

	public unsafe Il2CppSystem.Action<UnityEngine.Localization.LocalizedString> SelectionChanged
	{
		get
		{
			// Reads the event's backing delegate field. It is null while no handler is stored.
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionChanged));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Localization.LocalizedString>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here replaces the whole stored delegate and bypasses the native add and
			// remove accessors. Assigning null clears every handler at once.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<BaseEquipmentData> SelectionConfirmed
	{
		get
		{
			// Backing delegate for SelectionConfirmed, read at its own offset. Zero maps to null.
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionConfirmed));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<BaseEquipmentData>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Overwrites the stored delegate outright, unlike add_SelectionConfirmed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionConfirmed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<int> SubOptionCountChanged
	{
		get
		{
			// Backing delegate for SubOptionCountChanged. Its handlers receive an int.
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubOptionCountChanged));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate reference through the write barrier, replacing any handlers
			// already stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubOptionCountChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native nested type that holds one RadialMenuSubOption and exposes a bool predicate
	/// over another RadialMenuSubOption.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.RadialMenu.RadialMenuSubOptionManager+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_menuOption;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSelectionChanged_b__0_Internal_Boolean_RadialMenuSubOption_0;

		static __c__DisplayClass16_0()
		{
			// Resolved as a nested type of the outer class, so the outer class pointer must
			// already be stored when this runs.
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			// The single instance field, looked up by name under the nested class pointer.
			NativeFieldInfoPtr_menuOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "menuOption");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100666652);
			NativeMethodInfoPtr__OnSelectionChanged_b__0_Internal_Boolean_RadialMenuSubOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100666653);
		}

		/// <summary>
		/// Allocates a native instance, binds it through the IntPtr constructor, then runs the
		/// native constructor. menuOption is not set here and must be assigned afterwards through
		/// its property.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr exc;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819936, XrefRangeEnd = 819943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnSelectionChanged_b__0(RadialMenuSubOption x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			// The native method returns its bool as a boxed object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelectionChanged_b__0_Internal_Boolean_RadialMenuSubOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed value, which is dereferenced as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Binds to an existing native instance without running the native constructor.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe RadialMenuSubOption menuOption
		{
			get
			{
				// Reads the stored option pointer. Zero becomes null, as in the outer class's
				// properties.
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuOption));
				return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<RadialMenuSubOption>(ptr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, because the field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuOption)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same layout as the type above: one menuOption field and one bool predicate. It is resolved
	/// under its own nested name and tokens.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.RadialMenu.RadialMenuSubOptionManager+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_menuOption;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSelectionConfirmed_b__0_Internal_Boolean_RadialMenuSubOption_0;

		static __c__DisplayClass17_0()
		{
			// Looked up under the outer class pointer by its nested name, so that pointer must
			// already be stored.
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialMenuSubOptionManager>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_menuOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "menuOption");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100666654);
			NativeMethodInfoPtr__OnSelectionConfirmed_b__0_Internal_Boolean_RadialMenuSubOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100666655);
		}

		/// <summary>
		/// Two-stage construction, as in the other nested type: allocate and bind first, then run
		/// the native constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr exc;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends x as the single argument. The boxed bool result is unboxed the same way as in the
		/// other predicate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819943, XrefRangeEnd = 819950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnSelectionConfirmed_b__0(RadialMenuSubOption x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelectionConfirmed_b__0_Internal_Boolean_RadialMenuSubOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferences the unboxed pointer to get the predicate's answer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The captured option that the predicate above can read, stored and loaded at its resolved
		/// offset.
		/// </summary>
		public unsafe RadialMenuSubOption menuOption
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuOption));
				return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<RadialMenuSubOption>(ptr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier. null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuOption)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
