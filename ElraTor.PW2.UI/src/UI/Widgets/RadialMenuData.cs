/*
 * Wraps a native IL2CPP value type that pairs the current equipment entry with a list of radial
 * menu categories, and sends every access across the interop boundary. The static constructor
 * resolves the class handle, runs class initialisation, and caches the handles for two backing
 * fields and five methods. Every other member depends on those cached handles. The public
 * properties and the two-argument constructor call native methods through il2cpp_runtime_invoke on
 * the unboxed instance. The backing-field properties instead read and write memory directly at the
 * field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace ElraTor.PW2.UI.Widgets;

public sealed partial class RadialMenuData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for the native auto-property storage, used only by the direct backing-field
	/// accessors, which bypass the native getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CurrentEquipmentData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RadialMenuCategoryDatas_k__BackingField;

	/// <summary>
	/// Native method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke, so they stay zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentEquipmentData_Public_get_BaseEquipmentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentEquipmentData_Public_set_Void_BaseEquipmentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RadialMenuCategoryDatas_Public_get_List_1_RadialMenuCategoryData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RadialMenuCategoryDatas_Public_set_Void_List_1_RadialMenuCategoryData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BaseEquipmentData_List_1_RadialMenuCategoryData_0;

	public unsafe BaseEquipmentData CurrentEquipmentData
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The getter takes no arguments, so a null argument array is passed, and the native
			// method runs against the unboxed value data rather than the boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentEquipmentData_Public_get_BaseEquipmentData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero pointer means the native property held null; otherwise the pool supplies a
			// managed wrapper for that native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseEquipmentData>(value);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = default(void*);
			// Builds a one-element argument array in place: ptr is the single slot and obj points
			// at it, so passing obj as void** hands the native setter the object pointer.
			IntPtr* obj = (IntPtr*)(&ptr);
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentEquipmentData_Public_set_Void_BaseEquipmentData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe List<RadialMenuCategoryData> RadialMenuCategoryDatas
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RadialMenuCategoryDatas_Public_get_List_1_RadialMenuCategoryData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// Uses the same zero-to-null mapping as the equipment getter, here wrapping the native
			// list type.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<RadialMenuCategoryData>>(value);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4434, RefRangeEnd = 4438, XrefRangeStart = 4434, XrefRangeEnd = 4438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = default(void*);
			IntPtr* obj = (IntPtr*)(&ptr);
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RadialMenuCategoryDatas_Public_set_Void_List_1_RadialMenuCategoryData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(135)]
	[CachedScanResults(RefRangeStart = 4807, RefRangeEnd = 4942, XrefRangeStart = 4807, XrefRangeEnd = 4942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RadialMenuData(BaseEquipmentData currentEquipmentData, List<RadialMenuCategoryData> radialMenuCategoryDatas)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialMenuData>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a fresh boxed native instance, and this body
		// then runs the native two-argument constructor on its unboxed data to fill it.
		IntPtr exc = default(IntPtr);
		// Two argument slots in the order the native constructor declares its parameters,
		// equipment data first and then the category list; swapping them would pass each pointer
		// as the wrong type.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(currentEquipmentData);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(radialMenuCategoryDatas);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BaseEquipmentData_List_1_RadialMenuCategoryData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running native code.
	/// </summary>
	public RadialMenuData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance but invokes no native constructor, so both fields keep the
	/// runtime's default values.
	/// </summary>
	public RadialMenuData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialMenuData>.NativeClassPtr))
	{
	}

	static RadialMenuData()
	{
		// Must complete before any other member is used, because every handle below depends on
		// this class handle; il2cpp_runtime_class_init ensures the native class's own static
		// initialisation has run.
		Il2CppClassPointerStore<RadialMenuData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "RadialMenuData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialMenuData>.NativeClassPtr);
		NativeFieldInfoPtr__CurrentEquipmentData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuData>.NativeClassPtr, "<CurrentEquipmentData>k__BackingField");
		NativeFieldInfoPtr__RadialMenuCategoryDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuData>.NativeClassPtr, "<RadialMenuCategoryDatas>k__BackingField");
		// Methods are looked up by metadata token, so these numbers must match the loaded
		// assembly's metadata, or the wrong method or none is resolved.
		NativeMethodInfoPtr_get_CurrentEquipmentData_Public_get_BaseEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuData>.NativeClassPtr, 100665884);
		NativeMethodInfoPtr_set_CurrentEquipmentData_Public_set_Void_BaseEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuData>.NativeClassPtr, 100665885);
		NativeMethodInfoPtr_get_RadialMenuCategoryDatas_Public_get_List_1_RadialMenuCategoryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuData>.NativeClassPtr, 100665886);
		NativeMethodInfoPtr_set_RadialMenuCategoryDatas_Public_set_Void_List_1_RadialMenuCategoryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuData>.NativeClassPtr, 100665887);
		NativeMethodInfoPtr__ctor_Public_Void_BaseEquipmentData_List_1_RadialMenuCategoryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuData>.NativeClassPtr, 100665888);
	}

	public unsafe BaseEquipmentData _CurrentEquipmentData_k__BackingField
	{
		get
		{
			// Reads the stored reference directly at the object pointer plus the field offset, so
			// any logic in the native getter is skipped; a zero pointer becomes null.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentEquipmentData_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseEquipmentData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
			// garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentEquipmentData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<RadialMenuCategoryData> _RadialMenuCategoryDatas_k__BackingField
	{
		get
		{
			// Uses the same direct offset read as the equipment backing field, returning null for
			// a zero pointer.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RadialMenuCategoryDatas_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<RadialMenuCategoryData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as the equipment backing-field
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RadialMenuCategoryDatas_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
