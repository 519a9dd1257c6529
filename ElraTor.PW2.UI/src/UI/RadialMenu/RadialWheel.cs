/*
 * Lets managed code work with the native RadialWheel component, a MonoBehaviour. It exposes the
 * m_config settings field, the Material and RectTransform properties, and the Awake,
 * HandleConfigChanged and ApplyConfigChanged methods. Material and RectTransform each come in two
 * forms. The property form calls the native getter and setter through the runtime, while the
 * _k__BackingField form reads and writes the stored reference directly and skips any accessor
 * logic. The static constructor resolves the class and caches every handle before any member can
 * be used. Method calls pass this object as the receiver, and a native exception is rethrown in
 * managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.RadialMenu;

public partial class RadialWheel : MonoBehaviour
{
	/// <summary>
	/// Handles for the settings field and the two auto-property backing fields, resolved by their
	/// exact runtime field names in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_config;

	private static readonly IntPtr NativeFieldInfoPtr__Material_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RectTransform_k__BackingField;

	/// <summary>
	/// Handles for the property accessors and methods, looked up by metadata token and used as the
	/// first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Material_Public_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Material_Private_set_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RectTransform_Private_set_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleConfigChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyConfigChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RadialMenuSettings m_config
	{
		get
		{
			// Reads the pointer at the field's runtime offset; zero yields null, otherwise the
			// object pool supplies a RadialMenuSettings wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_config));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RadialMenuSettings>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference;
			// assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material Material
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native getter, so any logic it holds applies; the returned pointer maps to
			// null when zero and to a pooled Material wrapper otherwise.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Material_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		[CallerCount(100)]
		[CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native arguments are passed as an array of pointers; this single stack slot holds
			// value's native pointer, which is zero when value is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Material_Private_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Direct access to the storage behind Material. Writing here changes the field without running
	/// the native setter, so any work that setter does is skipped.
	/// </summary>
	public unsafe Material _Material_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Material_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Material_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor-backed view of the RectTransform; reads and writes go through the native get and
	/// set methods rather than touching the field.
	/// </summary>
	public unsafe RectTransform RectTransform
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		[CallerCount(72)]
		[CachedScanResults(RefRangeStart = 4105, RefRangeEnd = 4177, XrefRangeStart = 4105, XrefRangeEnd = 4177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array holding the native pointer of value, or zero for null,
			// handed to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RectTransform_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Raw field access behind RectTransform; a write here skips the native setter and stores the
	/// reference directly.
	/// </summary>
	public unsafe RectTransform _RectTransform_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectTransform_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Awake on this object when called from managed code, separately from any
		// call Unity makes during the component's lifecycle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820762, XrefRangeEnd = 820763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleConfigChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native HandleConfigChanged with no arguments; an exception raised there
		// surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleConfigChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 820777, RefRangeEnd = 820778, XrefRangeStart = 820763, XrefRangeEnd = 820777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyConfigChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native ApplyConfigChanged with this object as receiver and no argument
		// array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyConfigChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RadialWheel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialWheel>.NativeClassPtr))
	{
		// The native constructor runs only after binding, because the invoke needs this wrapper's
		// native pointer as its receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RadialWheel()
	{
		// Finds the class by assembly, namespace and name and initializes it, so the field and
		// method lookups that follow can succeed.
		Il2CppClassPointerStore<RadialWheel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.RadialMenu", "RadialWheel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialWheel>.NativeClassPtr);
		NativeFieldInfoPtr_m_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialWheel>.NativeClassPtr, "m_config");
		// Backing fields are found by their angle-bracket runtime names, which differ from the
		// wrapper property names.
		NativeFieldInfoPtr__Material_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialWheel>.NativeClassPtr, "<Material>k__BackingField");
		NativeFieldInfoPtr__RectTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialWheel>.NativeClassPtr, "<RectTransform>k__BackingField");
		NativeMethodInfoPtr_get_Material_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialWheel>.NativeClassPtr, 100666694);
		NativeMethodInfoPtr_set_Material_Private_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialWheel>.NativeClassPtr, 100666695);
		NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialWheel>.NativeClassPtr, 100666696);
		NativeMethodInfoPtr_set_RectTransform_Private_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialWheel>.NativeClassPtr, 100666697);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialWheel>.NativeClassPtr, 100666698);
		NativeMethodInfoPtr_HandleConfigChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialWheel>.NativeClassPtr, 100666699);
		NativeMethodInfoPtr_ApplyConfigChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialWheel>.NativeClassPtr, 100666700);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialWheel>.NativeClassPtr, 100666701);
	}

	/// <summary>
	/// Wraps an existing native RadialWheel without allocating one or running its constructor.
	/// </summary>
	public RadialWheel(IntPtr pointer)
		: base(pointer)
	{
	}
}
