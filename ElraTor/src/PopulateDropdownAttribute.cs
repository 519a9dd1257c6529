/*
 * Wraps a native attribute with four fields: a type, the name of a method that supplies options,
 * and two flags. The static constructor resolves the class, each field and three constructor
 * handles. The properties work on the native object directly: value fields through raw reads and
 * writes at their offsets, and reference fields through pointer reads and GC write barriers. The
 * string constructor allocates a native object, converts its argument to a native string and
 * invokes the matching native constructor with it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Object = UnityEngine.Object;

public class PopulateDropdownAttribute : Il2CppSystem.Attribute // the native base of the engine's PropertyAttribute, whose stand-in is a plain C# attribute
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_TargetType;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_OptionsListMethodName;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_AllowManualEntry;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_CacheData;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_Boolean_Boolean_0;

	public unsafe Il2CppSystem.Type TargetType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType);
			IntPtr intPtr2 = *(IntPtr*)(void*)value;
			// A zero pointer is an unset TargetType and gives null; any other pointer is wrapped
			// through the object pool.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the stored Type reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string OptionsListMethodName
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionsListMethodName);
			// Each read converts the stored native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a native string before the write barrier stores
			// it in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionsListMethodName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool AllowManualEntry
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowManualEntry);
			// A plain bool at its native offset, read and written with no runtime call, as with
			// CacheData below.
			return *(bool*)(void*)value;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowManualEntry);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe bool CacheData
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CacheData);
			return *(bool*)(void*)value;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CacheData);
			*(bool*)(void*)intPtr = value;
		}
	}

	static PopulateDropdownAttribute()
	{
		Il2CppClassPointerStore<PopulateDropdownAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "PopulateDropdownAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopulateDropdownAttribute>.NativeClassPtr);
		// Field handles are found by exact name, so these strings must match the native class;
		// constructors are found by metadata token instead.
		NativeFieldInfoPtr_TargetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopulateDropdownAttribute>.NativeClassPtr, "TargetType");
		NativeFieldInfoPtr_OptionsListMethodName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopulateDropdownAttribute>.NativeClassPtr, "OptionsListMethodName");
		NativeFieldInfoPtr_AllowManualEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopulateDropdownAttribute>.NativeClassPtr, "AllowManualEntry");
		NativeFieldInfoPtr_CacheData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopulateDropdownAttribute>.NativeClassPtr, "CacheData");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopulateDropdownAttribute>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopulateDropdownAttribute>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr__ctor_Public_Void_Type_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopulateDropdownAttribute>.NativeClassPtr, 100663484);
	}

	[CallerCount(0)]
	public unsafe PopulateDropdownAttribute(string optionsListMethodName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopulateDropdownAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Builds the one-slot argument array the runtime invoke expects; a reference argument goes
		// in as the native object pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(optionsListMethodName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// A native exception returned in exc is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PopulateDropdownAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
