/*
 * Wraps a native IL2CPP MonoBehaviour with Il2CppInterop, so managed code can reach its shader,
 * child-filter and material-list fields. It can also call Awake, OnDestroy, Swap, Rollback,
 * IsMatch and the HasSwappedMaterials getter. The static constructor resolves the class, five
 * field handles and seven method handles before first use. Reference fields are read by turning
 * the stored native pointer into a pooled managed wrapper, and written through the GC write
 * barrier; value fields are read in place. Method calls go through il2cpp_runtime_invoke, boolean
 * results are unboxed, and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class ShaderSwap : MonoBehaviour
{
	/// <summary>
	/// Each handle here is written only by the static constructor; every accessor and wrapper below
	/// reads them, relying on C# running that constructor first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_originalShader;

	private static readonly IntPtr NativeFieldInfoPtr_m_replacementShader;

	private static readonly IntPtr NativeFieldInfoPtr_m_includeInactiveChildren;

	private static readonly IntPtr NativeFieldInfoPtr_m_childrenNamesToInclude;

	private static readonly IntPtr NativeFieldInfoPtr_m_swappedMaterials;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasSwappedMaterials_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Swap_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rollback_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMatch_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Shader m_originalShader
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalShader));
			// A zero pointer in the native field means nothing is assigned and maps to null;
			// otherwise Il2CppObjectPool.Get supplies the managed wrapper for that native object.
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the IL2CPP garbage collector learns of the new reference. The plain
			// Il2CppObjectBaseToPtr conversion is used for value, so assigning null is allowed and
			// writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Shader m_replacementShader
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replacementShader));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// Same null mapping as m_originalShader, applied at m_replacementShader's own offset.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the m_originalShader setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replacementShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_includeInactiveChildren
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_includeInactiveChildren));
			// A bool is a value type, so it is read in place at its offset with no wrapper lookup.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_includeInactiveChildren)) = value;
		}
	}

	public unsafe Il2CppStringArray m_childrenNamesToInclude
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_childrenNamesToInclude));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// The native string array is returned as an Il2CppStringArray wrapper; it is null when
			// the field holds no array.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_childrenNamesToInclude)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Material> m_swappedMaterials
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swappedMaterials));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// Because Il2CppSystem.Collections.Generic is imported, this List is the IL2CPP-side
			// list type, not System.Collections.Generic.List; it is null when the field is unset.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Material>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swappedMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool HasSwappedMaterials
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580551, XrefRangeEnd = 580552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter's bool comes back boxed as an object pointer. The exception check
			// runs first, so a failed call never reaches the unbox.
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasSwappedMaterials_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed value, which is then read as a
			// bool.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580552, XrefRangeEnd = 580559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The returned pointer is unused; this call only checks the wrapper before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, so the argument array is null; a native exception is handed
		// back through intPtr instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580559, XrefRangeEnd = 580561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580561, XrefRangeEnd = 580592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Swap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same invoke pattern as Awake; only the method handle differs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Swap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580592, XrefRangeEnd = 580598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Rollback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rollback_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580598, XrefRangeEnd = 580605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMatch(string childName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot on the stack holds the native copy of childName, because
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, hence the void** cast
		// below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(childName);
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatch_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as HasSwappedMaterials: the boxed bool result is read through the pointer
		// il2cpp_object_unbox returns.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer, without running any native
	/// constructor.
	/// </summary>
	public ShaderSwap(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580605, XrefRangeEnd = 580614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShaderSwap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderSwap>.NativeClassPtr))
	{
		// The native object was already allocated by the this(...) call; this invoke runs the
		// native constructor on it, so allocation must come first.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ShaderSwap()
	{
		// Finds the class by assembly, empty namespace and name, and initializes it before its
		// field and method handles are read.
		Il2CppClassPointerStore<ShaderSwap>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "ShaderSwap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderSwap>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_m_originalShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderSwap>.NativeClassPtr, "m_originalShader");
		NativeFieldInfoPtr_m_replacementShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderSwap>.NativeClassPtr, "m_replacementShader");
		NativeFieldInfoPtr_m_includeInactiveChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderSwap>.NativeClassPtr, "m_includeInactiveChildren");
		NativeFieldInfoPtr_m_childrenNamesToInclude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderSwap>.NativeClassPtr, "m_childrenNamesToInclude");
		NativeFieldInfoPtr_m_swappedMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderSwap>.NativeClassPtr, "m_swappedMaterials");
		// Method handles are resolved by metadata token rather than by name; each wrapper above
		// uses exactly one of these.
		NativeMethodInfoPtr_get_HasSwappedMaterials_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderSwap>.NativeClassPtr, 100663598);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderSwap>.NativeClassPtr, 100663599);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderSwap>.NativeClassPtr, 100663600);
		NativeMethodInfoPtr_Swap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderSwap>.NativeClassPtr, 100663601);
		NativeMethodInfoPtr_Rollback_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderSwap>.NativeClassPtr, 100663602);
		NativeMethodInfoPtr_IsMatch_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderSwap>.NativeClassPtr, 100663603);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderSwap>.NativeClassPtr, 100663604);
	}
}
