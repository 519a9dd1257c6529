/*
 * Exposes a native IL2CPP value type to managed code through Il2CppInterop. The static constructor
 * resolves the native class, two field handles and two getter method handles once, and every
 * member below works through them. TermPrefix and LineCount run the native getters, while
 * m_locTermPrefix and m_lineCount read and write the fields directly at the offset the runtime
 * reports. Each instance wraps a pointer to a boxed native object, so the parameterless
 * constructor allocates a fresh boxed value.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
namespace ElraTor;
[Serializable]
public sealed class PolicyFormatData : Il2CppSystem.ValueType
{
	public unsafe string TermPrefix
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native getter is invoked on the unboxed data pointer rather than on the box,
			// because a value type's instance method expects the address of its raw fields. Any
			// native exception is captured in exception and rethrown as a managed one by the next
			// call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TermPrefix_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int LineCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back the int result boxed, so it is unboxed and dereferenced to
			// get the plain value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_locTermPrefix;

	private static readonly IntPtr NativeFieldInfoPtr_m_lineCount;

	private static readonly IntPtr NativeMethodInfoPtr_get_TermPrefix_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LineCount_Public_get_Int32_0;

	/// <summary>
	/// Runs once before first use. The class must be initialised before its fields and methods are
	/// looked up, and every accessor here depends on these handles being set.
	/// </summary>
	static PolicyFormatData()
	{
		Il2CppClassPointerStore<PolicyFormatData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PolicyFormatData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolicyFormatData>.NativeClassPtr);
		NativeFieldInfoPtr_m_locTermPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolicyFormatData>.NativeClassPtr, "m_locTermPrefix");
		NativeFieldInfoPtr_m_lineCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolicyFormatData>.NativeClassPtr, "m_lineCount");
		NativeMethodInfoPtr_get_TermPrefix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyFormatData>.NativeClassPtr, 100666815);
		NativeMethodInfoPtr_get_LineCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyFormatData>.NativeClassPtr, 100666816);
	}

	public PolicyFormatData(IntPtr pointer)
		: base(pointer)
	{
	}

	public PolicyFormatData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolicyFormatData>.NativeClassPtr))
	{
	}

	public unsafe string m_locTermPrefix
	{
		get
		{
			// The runtime-reported field offset is added to the object pointer, and the slot there
			// holds a native string pointer that is converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_locTermPrefix));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_locTermPrefix)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int m_lineCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineCount));
			// The int field holds no reference, so it is read in place and the setter writes it
			// without a write barrier.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineCount)) = value;
		}
	}
}
