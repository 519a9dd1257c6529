/*
 * Wraps a native IL2CPP washer input handler object so managed code can call its methods and read
 * or write its fields. Most members either call into the runtime with il2cpp_runtime_invoke or
 * read and write the native object's memory directly. The static constructor resolves the class
 * pointer, the field handles by name and the method handles by metadata token, and the wrappers
 * below depend on those handles. An instance is created with the four-argument constructor; Init
 * and Dispose forward to their native counterparts.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance holds a native object pointer, and every
/// wrapper below passes that pointer to the runtime.
/// </summary>
public class WasherInputHandler : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once by the static constructor. Each property turns its handle into a
	/// byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_input;

	private static readonly nint NativeFieldInfoPtr_m_equipmentManager;

	private static readonly nint NativeFieldInfoPtr_m_washConfiguration;

	private static readonly nint NativeFieldInfoPtr_m_viewport;

	private static readonly nint NativeFieldInfoPtr_SoapRecalled;

	/// <summary>
	/// Method handles are set once by the static constructor. Each name records the native method
	/// name, its visibility and its signature, and every invoke wrapper passes one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ConfigurationManager_Private_get_ConfigurationManager_0;

	private static readonly nint NativeMethodInfoPtr_add_SoapRecalled_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_SoapRecalled_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BaseInput_WashConfiguration_EquipmentManager_PwsScreenViewport_0;

	private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnChangeNozzleWidth_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DesignTestOnSwitchNozzle_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnSwitchWasherGroup_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnSwitchNozzleGroup_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnSwitchNozzle_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnSwitchExtension_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnRotateNozzle_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRecallSoap_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryGetNozzle_Private_Boolean_byref_NozzleData_0;

	private static readonly nint NativeMethodInfoPtr_OnSwitchPowerWasher_Private_Void_Int32_0;

    /// <summary>
    /// The call takes no arguments, so the argument array is null. A returned pointer of 0 becomes
    /// null; any other pointer is turned into a managed wrapper through Il2CppObjectPool.
    /// </summary>
    public unsafe ConfigurationManager ConfigurationManager { [Il2CppInterop.Common.Attributes.CallerCount(0)] get

        {
            // Checks that this wrapper is not null before the runtime is invoked; its result is
            // not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigurationManager_Private_get_ConfigurationManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native call threw, exc is nonzero and the exception is rethrown on the
			// managed side, so the getter returns nothing in that case.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(result == 0)) ? Il2CppObjectPool.Get<ConfigurationManager>(result) : null;
		}
	}

	/// <summary>
	/// Subscribes through the native add accessor, so the runtime combines the delegate with
	/// existing handlers. Assigning the SoapRecalled property instead overwrites the whole backing
	/// field. A null value is passed as pointer 0 because Il2CppObjectBaseToPtr is used here, not
	/// the NotNull variant.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18427, XrefRangeEnd = 18430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_SoapRecalled(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Builds a one-slot argument array. For a reference-type parameter, the slot holds the
		// object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SoapRecalled_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor, the counterpart of add_SoapRecalled. The
	/// null handling and the argument packing are the same.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18430, XrefRangeEnd = 18433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_SoapRecalled(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SoapRecalled_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the chained constructor. It then runs
	/// the native four-parameter constructor on that object, so the managed wrapper and the native
	/// instance are tied together before the body runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18433, XrefRangeEnd = 18434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WasherInputHandler(BaseInput input, WashConfiguration washConfiguration, EquipmentManager equipmentManager, PwsScreenViewport viewport)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The slot order must match the native parameter order: input, washConfiguration,
		// equipmentManager, viewport. Swapping two slots would hand the native code an object of
		// the wrong type. Null arguments go in as pointer 0.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(washConfiguration);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(equipmentManager);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(viewport);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BaseInput_WashConfiguration_EquipmentManager_PwsScreenViewport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Init on this object with no arguments. Any native exception is rethrown as a
	/// managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18490, RefRangeEnd = 18492, XrefRangeStart = 18434, XrefRangeEnd = 18490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Dispose to the native method through its fixed handle and rethrows any native
	/// exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18559, RefRangeEnd = 18560, XrefRangeStart = 18492, XrefRangeEnd = 18559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native no-argument OnRotateNozzle on this object. Any native exception is
	/// rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18597, XrefRangeEnd = 18601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRotateNozzle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRotateNozzle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native no-argument OnRecallSoap on this object. Any native exception is rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18601, XrefRangeEnd = 18615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRecallSoap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRecallSoap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything.
    /// Il2CppObjectPool uses this form when it turns field values and return values into managed
    /// wrappers.
    /// </summary>
    public WasherInputHandler(nint pointer)
		: base(pointer)
	{
	}

    /// <summary>
    /// Reads and writes the native m_input field in place, so changes are seen immediately by
    /// native code that uses the same object.
    /// </summary>
    public unsafe BaseInput m_input
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's runtime offset to the object address and reads the pointer stored
			// there. A stored 0 becomes null.
			nint num2 = *(IntPtr*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_input));
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<BaseInput>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference. A
			// plain memory write could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Direct access to the native m_equipmentManager field, with the same offset read and
    /// write-barrier store as m_input.
    /// </summary>
    public unsafe EquipmentManager m_equipmentManager
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(IntPtr*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipmentManager));
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<EquipmentManager>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipmentManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Direct access to the native m_washConfiguration field, with the same offset read and
    /// write-barrier store as m_input.
    /// </summary>
    public unsafe WashConfiguration m_washConfiguration
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(IntPtr*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washConfiguration));
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<WashConfiguration>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Direct access to the native m_viewport field, with the same offset read and write-barrier
    /// store as m_input.
    /// </summary>
    public unsafe PwsScreenViewport m_viewport
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(IntPtr*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewport));
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<PwsScreenViewport>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewport)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Exposes the delegate field behind the SoapRecalled event. Setting it replaces every
    /// subscriber at once, whereas add_SoapRecalled and remove_SoapRecalled change one handler at a
    /// time.
    /// </summary>
    public unsafe Il2CppSystem.Action SoapRecalled
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(IntPtr*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoapRecalled));
			// A field value of 0, meaning no subscribers, comes back as null rather than an empty
			// delegate.
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoapRecalled)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any member of this type is used. Every handle field above is filled here,
	/// and the wrappers depend on those values.
	/// </summary>
	static WasherInputHandler()
	{
		// The class pointer must be stored first, because the class init call and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WasherInputHandler");
		// Triggers the native class's own static initialisation before any of its fields or
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string must match the native
		// field name exactly.
		NativeFieldInfoPtr_m_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr, "m_input");
		NativeFieldInfoPtr_m_equipmentManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr, "m_equipmentManager");
		NativeFieldInfoPtr_m_washConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr, "m_washConfiguration");
		NativeFieldInfoPtr_m_viewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr, "m_viewport");
		NativeFieldInfoPtr_SoapRecalled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr, "SoapRecalled");
		// Method handles are looked up by metadata token rather than by name. Each token is bound
		// to the handle whose name describes that method.
		NativeMethodInfoPtr_get_ConfigurationManager_Private_get_ConfigurationManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr, 100665022);
		NativeMethodInfoPtr_add_SoapRecalled_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr, 100665023);
		NativeMethodInfoPtr_remove_SoapRecalled_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr, 100665024);
		NativeMethodInfoPtr__ctor_Public_Void_BaseInput_WashConfiguration_EquipmentManager_PwsScreenViewport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr, 100665025);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr, 100665026);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr, 100665027);
		NativeMethodInfoPtr_OnChangeNozzleWidth_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr, 100665028);
		NativeMethodInfoPtr_DesignTestOnSwitchNozzle_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr, 100665029);
		NativeMethodInfoPtr_OnSwitchWasherGroup_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr, 100665030);
		NativeMethodInfoPtr_OnSwitchNozzleGroup_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr, 100665031);
		NativeMethodInfoPtr_OnSwitchNozzle_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr, 100665032);
		NativeMethodInfoPtr_OnSwitchExtension_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr, 100665033);
		NativeMethodInfoPtr_OnRotateNozzle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr, 100665034);
		NativeMethodInfoPtr_OnRecallSoap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr, 100665035);
		NativeMethodInfoPtr_TryGetNozzle_Private_Boolean_byref_NozzleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr, 100665036);
		NativeMethodInfoPtr_OnSwitchPowerWasher_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherInputHandler>.NativeClassPtr, 100665037);
	}
}
