/*
 * Exposes a native ValuePortDefinition's port type, the field behind it and its validity check to
 * managed code, calling the native methods through the IL2CPP runtime. The static constructor must
 * run first: it resolves and initializes the class and caches the field and method handles that
 * every member uses. Each accessor passes this wrapper's native pointer as the instance, packs any
 * argument into a one-slot stack array, and rethrows native exceptions. Returned pointers become
 * pooled managed wrappers, and a zero pointer becomes null. The virtual members resolve the
 * override on the object's runtime class, so subclasses such as ValueOutputDefinition dispatch to
 * their own code.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Unity.VisualScripting;

public class ValuePortDefinition : UnitPortDefinition
{
	/// <summary>
	/// Handle to the auto-property's backing field, read and written in place by
	/// __type_k__BackingField at the field's runtime offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___type_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get__type_Private_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_set__type_Private_set_Void_Type_0;

	private static readonly nint NativeMethodInfoPtr_get_type_Public_Virtual_New_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_set_type_Public_Virtual_New_set_Void_Type_0;

	private static readonly nint NativeMethodInfoPtr_get_isValid_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe Il2CppSystem.Type _type
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is unused; the call serves only as a not-null check on this wrapper
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__type_Private_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; any other pointer is mapped to
			// a managed wrapper from the object pool.
			return (returnVal == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(returnVal);
		}
		[CallerCount(72)]
		[CachedScanResults(RefRangeStart = 4105, RefRangeEnd = 4177, XrefRangeStart = 4105, XrefRangeEnd = 4177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-element argument array holding value's native pointer; value may be null,
			// which passes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The private setter is called directly, with no virtual lookup, because it cannot be
			// overridden.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__type_Private_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe Il2CppSystem.Type type
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// class, so an override in a subclass runs instead of the base getter.
			IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_type_Public_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (returnVal == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(returnVal);
		}
		[CallerCount(72)]
		[CachedScanResults(RefRangeStart = 4105, RefRangeEnd = 4177, XrefRangeStart = 4105, XrefRangeEnd = 4177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Same virtual lookup as the getter, so assigning through a subclass reaches that
			// subclass's setter.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_type_Public_Virtual_New_set_Void_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public override unsafe bool isValid
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897292, XrefRangeEnd = 897294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isValid_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool as a boxed object, so it is unboxed and its payload
			// read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnVal);
		}
	}

	[CallerCount(0)]
	public unsafe ValuePortDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValuePortDefinition>.NativeClassPtr))
	{
		// Runs the native protected constructor on the freshly allocated object, the same two-step
		// pattern as in subclasses.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ValuePortDefinition()
	{
		Il2CppClassPointerStore<ValuePortDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ValuePortDefinition");
		// The native class initializer runs before any field or method handle is fetched from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValuePortDefinition>.NativeClassPtr);
		// The backing field is looked up by its name string, unlike the methods below, which are
		// looked up by token.
		NativeFieldInfoPtr___type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValuePortDefinition>.NativeClassPtr, "<_type>k__BackingField");
		NativeMethodInfoPtr_get__type_Private_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuePortDefinition>.NativeClassPtr, 100666071);
		NativeMethodInfoPtr_set__type_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuePortDefinition>.NativeClassPtr, 100666072);
		NativeMethodInfoPtr_get_type_Public_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuePortDefinition>.NativeClassPtr, 100666073);
		NativeMethodInfoPtr_set_type_Public_Virtual_New_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuePortDefinition>.NativeClassPtr, 100666074);
		NativeMethodInfoPtr_get_isValid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuePortDefinition>.NativeClassPtr, 100666075);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuePortDefinition>.NativeClassPtr, 100666076);
	}

	public ValuePortDefinition(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Type __type_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the field offset, so the stored
			// reference is read without calling the native getter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___type_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector notices the new
			// reference; a plain pointer write could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___type_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
