/*
 * Wraps a native attach-point component so managed code can reach its assembler reference, its
 * equipment type and its validation hook through the Il2CppInterop runtime. Before any member is
 * used, the static constructor resolves the class, two fields by name and five methods by token.
 * EquipmentType and PowerWasherAssembler call the native getters through il2cpp_runtime_invoke.
 * The m_powerWasherAssembler and _EquipmentType_k__BackingField properties read and write field
 * memory directly and run no native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2;

public class AttachPoint : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_m_powerWasherAssembler;

	private static readonly nint NativeFieldInfoPtr__EquipmentType_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_EquipmentType_Public_get_EquipmentType_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipmentType_Private_set_Void_EquipmentType_0;

	private static readonly nint NativeMethodInfoPtr_get_PowerWasherAssembler_Public_get_PowerWasherAssembler_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PowerWasherAssembler m_powerWasherAssembler
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_powerWasherAssembler);
			// A zero pointer in the field yields null; any other value is turned into a managed
			// wrapper taken from the pool.
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PowerWasherAssembler>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native garbage collector notices the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_powerWasherAssembler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EquipmentType EquipmentType
	{
		// Runs the native getter, which hands the enum back boxed; the value is unboxed and copied
		// out. This property has no setter, and _EquipmentType_k__BackingField below writes the
		// stored value directly without calling native code.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 20356, RefRangeEnd = 20364, XrefRangeStart = 20356, XrefRangeEnd = 20356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentType_Public_get_EquipmentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EquipmentType*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads and writes the auto-property's backing field at its runtime offset, bypassing the
	/// native getter entirely.
	/// </summary>
	public unsafe EquipmentType _EquipmentType_k__BackingField
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentType_k__BackingField);
			return *(EquipmentType*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentType_k__BackingField);
			*(EquipmentType*)fieldPtr = value;
		}
	}

	public unsafe PowerWasherAssembler PowerWasherAssembler
	{
		// Unlike m_powerWasherAssembler, this calls the native getter, so the result is whatever
		// that getter returns rather than a raw field read.
		[CallerCount(857)]
		[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PowerWasherAssembler_Public_get_PowerWasherAssembler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PowerWasherAssembler result;
			// A zero result from the native call maps to null; otherwise the pool supplies the
			// managed wrapper for the returned object.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<PowerWasherAssembler>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	static AttachPoint()
	{
		// The class pointer must be resolved and initialized first because every lookup below is
		// made against it. The backing field is looked up by its literal angle-bracket name.
		Il2CppClassPointerStore<AttachPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "AttachPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachPoint>.NativeClassPtr);
		NativeFieldInfoPtr_m_powerWasherAssembler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachPoint>.NativeClassPtr, "m_powerWasherAssembler");
		NativeFieldInfoPtr__EquipmentType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachPoint>.NativeClassPtr, "<EquipmentType>k__BackingField");
		NativeMethodInfoPtr_get_EquipmentType_Public_get_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachPoint>.NativeClassPtr, 100665218);
		NativeMethodInfoPtr_set_EquipmentType_Private_set_Void_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachPoint>.NativeClassPtr, 100665219);
		NativeMethodInfoPtr_get_PowerWasherAssembler_Public_get_PowerWasherAssembler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachPoint>.NativeClassPtr, 100665220);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachPoint>.NativeClassPtr, 100665221);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachPoint>.NativeClassPtr, 100665222);
	}

	/// <summary>
	/// Invokes the native OnValidate with no arguments. Any native exception is rethrown right
	/// after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20364, XrefRangeEnd = 20367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttachPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachPoint>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object; no native allocation or constructor call happens
	/// here.
	/// </summary>
	public AttachPoint(IntPtr pointer)
		: base(pointer)
	{
	}
}
