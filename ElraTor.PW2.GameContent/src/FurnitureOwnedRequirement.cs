/*
 * Wraps a native requirement class whose unlock check compares ownership of a piece of washable
 * furniture. It derives from ContentUnlockRequirementBase and overrides its AreRequirementsMet.
 * Its three properties read and write fields of the native object directly: the static constructor
 * looks up each field handle by name, and every access adds that field's offset to the native
 * object's address. The unlock check itself runs in native code, through the same
 * invoke-and-rethrow path as the base class.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

[Serializable]
public class FurnitureOwnedRequirement : ContentUnlockRequirementBase
{
	/// <summary>
	/// Native field handles, looked up by name in the static constructor; the properties turn them
	/// into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_checkAnyOwned;

	private static readonly IntPtr NativeFieldInfoPtr_m_numberOwnedRequirement;

	private static readonly IntPtr NativeFieldInfoPtr_m_furnitureToCheck;

	private static readonly IntPtr NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool m_checkAnyOwned
	{
		get
		{
			// Reads one byte at the field's offset as a bool; throws first if the wrapper has no
			// native object.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkAnyOwned));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkAnyOwned)) = value;
		}
	}

	public unsafe int m_numberOwnedRequirement
	{
		get
		{
			// Reads the field as a 32-bit int at its offset; no range check applies on read or
			// write.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numberOwnedRequirement));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numberOwnedRequirement)) = value;
		}
	}

	public unsafe WashableFurnitureData m_furnitureToCheck
	{
		get
		{
			// This field holds a native object reference, so the raw pointer is read first and
			// wrapped only when it is non-zero.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_furnitureToCheck));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashableFurnitureData>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference.
			// Il2CppObjectBaseToPtr is used for the value instead of the NotNull form, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_furnitureToCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static FurnitureOwnedRequirement()
	{
		Il2CppClassPointerStore<FurnitureOwnedRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "FurnitureOwnedRequirement");
		// Native class initialization must come before the field and method lookups that use this
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureOwnedRequirement>.NativeClassPtr);
		NativeFieldInfoPtr_m_checkAnyOwned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureOwnedRequirement>.NativeClassPtr, "m_checkAnyOwned");
		NativeFieldInfoPtr_m_numberOwnedRequirement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureOwnedRequirement>.NativeClassPtr, "m_numberOwnedRequirement");
		NativeFieldInfoPtr_m_furnitureToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureOwnedRequirement>.NativeClassPtr, "m_furnitureToCheck");
		// Method handles are resolved by metadata token, unlike the fields, which are resolved by
		// name.
		NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureOwnedRequirement>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureOwnedRequirement>.NativeClassPtr, 100663439);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041529, XrefRangeEnd = 1041538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool AreRequirementsMet(ref ContentUnlockData unlockData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtrNotNull(unlockData);
		// Dispatches through the native object's class, so the native override is what runs; its
		// boxed bool result is unboxed below.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe FurnitureOwnedRequirement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureOwnedRequirement>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public FurnitureOwnedRequirement(IntPtr pointer)
		: base(pointer)
	{
	}
}
