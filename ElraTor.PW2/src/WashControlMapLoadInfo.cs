/*
 * Wraps a native IL2CPP value type that records how a wash-control map was loaded, and reads or
 * writes its three fields directly in native memory. The static constructor resolves the native
 * class, runs its class initializer and looks up the field and method handles. Each property
 * accessor then adds a field's runtime offset to the object's native pointer. Empty calls the
 * native static getter and wraps the pointer it returns.
 */
using System;

namespace ElraTor.PW2;

public sealed class WashControlMapLoadInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handles. Accessors pass them to il2cpp_field_get_offset on every access to find
	/// where each field sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SaveHeader;

	private static readonly nint NativeFieldInfoPtr_TargetsLoadedFromSaveData;

	private static readonly nint NativeFieldInfoPtr_CompatibleWithCurrentVersion;

	/// <summary>
	/// Native method handle for the static Empty getter, invoked through il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Empty_Public_Static_get_WashControlMapLoadInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_WashTargetCollectionSaveHeader_IReadOnlyCollection_1_Int32_Boolean_0;

	public static unsafe WashControlMapLoadInfo Empty
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28626, XrefRangeEnd = 28631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			// A static getter needs no instance and no arguments, so both pointers are zero or
			// null. Any native exception is captured in exception rather than thrown.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashControlMapLoadInfo.NativeMethodInfoPtr_get_Empty_Public_Static_get_WashControlMapLoadInfo_0, IntPtr.Zero, (void**)null, out exception);
			// Rethrows a captured native exception before wrapping, so a failed call never
			// produces a wrapper around a bad pointer.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return new WashControlMapLoadInfo(intPtr);
		}
	}

	public unsafe WashTargetCollectionSaveHeader SaveHeader
	{
		get
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashControlMapLoadInfo.NativeFieldInfoPtr_SaveHeader);
			// The header is stored inline, so it is boxed into a new native object. Changes made
			// through the returned wrapper do not reach this field, and the property has no
			// setter.
			return new WashTargetCollectionSaveHeader(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashTargetCollectionSaveHeader>.NativeClassPtr, ptr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<int> TargetsLoadedFromSaveData
	{
		get
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashControlMapLoadInfo.NativeFieldInfoPtr_TargetsLoadedFromSaveData);
			// This field holds a reference. A zero pointer becomes null; any other pointer is
			// wrapped through the object pool.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<int>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashControlMapLoadInfo.NativeFieldInfoPtr_TargetsLoadedFromSaveData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe bool CompatibleWithCurrentVersion
	{
		get
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashControlMapLoadInfo.NativeFieldInfoPtr_CompatibleWithCurrentVersion);
			// The bool is read in place at the field's offset.
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashControlMapLoadInfo.NativeFieldInfoPtr_CompatibleWithCurrentVersion)) = value;
		}
	}

	static WashControlMapLoadInfo()
	{
		// The class pointer must be set first, because every field and method lookup below depends
		// on it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<WashControlMapLoadInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashControlMapLoadInfo");
		// Initializes the native class so its static state is ready before Empty is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashControlMapLoadInfo>.NativeClassPtr);
		WashControlMapLoadInfo.NativeFieldInfoPtr_SaveHeader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashControlMapLoadInfo>.NativeClassPtr, "SaveHeader");
		WashControlMapLoadInfo.NativeFieldInfoPtr_TargetsLoadedFromSaveData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashControlMapLoadInfo>.NativeClassPtr, "TargetsLoadedFromSaveData");
		WashControlMapLoadInfo.NativeFieldInfoPtr_CompatibleWithCurrentVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashControlMapLoadInfo>.NativeClassPtr, "CompatibleWithCurrentVersion");
		// Methods are looked up by metadata token rather than by name.
		WashControlMapLoadInfo.NativeMethodInfoPtr_get_Empty_Public_Static_get_WashControlMapLoadInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashControlMapLoadInfo>.NativeClassPtr, 100666021);
		WashControlMapLoadInfo.NativeMethodInfoPtr__ctor_Public_Void_WashTargetCollectionSaveHeader_IReadOnlyCollection_1_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashControlMapLoadInfo>.NativeClassPtr, 100666022);
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public WashControlMapLoadInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it.
	/// </summary>
	public WashControlMapLoadInfo()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashControlMapLoadInfo>.NativeClassPtr))
	{
	}
}
