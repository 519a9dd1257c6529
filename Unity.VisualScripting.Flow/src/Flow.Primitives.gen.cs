/*
 * CreateDictionary is a managed proxy that forwards every member to a matching native object in
 * the IL2CPP runtime. The static constructor resolves the native class, the field handle and the
 * method handles once. Each method or accessor then calls il2cpp_runtime_invoke with this object's
 * native pointer and an argument array, and Il2CppException.RaiseExceptionIfNecessary rethrows any
 * native exception as a managed one. Object pointers that come back are turned into managed
 * wrappers through Il2CppObjectPool, and a zero pointer becomes null. The backing-field property
 * skips method calls and reads or writes native memory directly at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// C# runs the static constructor before any member is first used, so every handle the members read
/// is already resolved by then.
/// </summary>
public sealed class CreateDictionary : Unit
{
	public unsafe ValueOutput dictionary
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A getter takes no arguments, so a null argument array is passed; zero receives a
			// pointer to any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dictionary_Public_get_ValueOutput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero result maps to null; any other pointer is wrapped as a ValueOutput, either
			// taken from the pool or newly made.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One-slot argument array on the stack; its only entry is the native pointer of the
			// new value.
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dictionary_Private_set_Void_ValueOutput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	public unsafe ValueOutput _dictionary_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset looked up
			// from the native field handle.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary_k__BackingField);
			// The field holds an object reference, so the pointer stored there is read and then
			// wrapped.
			IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; a plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__dictionary_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_dictionary_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_dictionary_Private_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_IDictionary_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887869, XrefRangeEnd = 887880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Definition takes no arguments and returns nothing, so only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887880, XrefRangeEnd = 887883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IDictionary Create(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_IDictionary_Flow_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The native result is wrapped as a runtime IDictionary, or returned as null if the
		// pointer is zero.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionary>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateDictionary()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateDictionary>.NativeClassPtr))
	{
		// The chained constructor has already allocated an empty native object; this call runs the
		// native parameterless constructor on it.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run any native constructor.
	/// </summary>
	public CreateDictionary(IntPtr pointer)
		: base(pointer)
	{
	}

	static CreateDictionary()
	{
		// The native class is looked up by assembly file, namespace and class name.
		Il2CppClassPointerStore<CreateDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "CreateDictionary");
		// The native class is initialised before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateDictionary>.NativeClassPtr);
		// The field is found by its native name, the compiler-made backing field of the dictionary
		// property.
		CreateDictionary.NativeFieldInfoPtr__dictionary_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDictionary>.NativeClassPtr, "<dictionary>k__BackingField");
		// Each method handle is resolved by its metadata token within the class.
		CreateDictionary.NativeMethodInfoPtr_get_dictionary_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDictionary>.NativeClassPtr, 100663722);
		CreateDictionary.NativeMethodInfoPtr_set_dictionary_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDictionary>.NativeClassPtr, 100663723);
		CreateDictionary.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDictionary>.NativeClassPtr, 100663724);
		CreateDictionary.NativeMethodInfoPtr_Create_Public_IDictionary_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDictionary>.NativeClassPtr, 100663725);
		CreateDictionary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDictionary>.NativeClassPtr, 100663726);
	}
}
