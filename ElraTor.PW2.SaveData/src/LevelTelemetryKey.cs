/*
 * Exposes a native IL2CPP object that carries a job name, a location name, a save slot and a game
 * mode. The public properties forward each access to the object's own native accessor through
 * il2cpp_runtime_invoke. The underscore-named properties skip those accessors and read or write
 * the object's memory directly, at offsets looked up at run time. The static constructor resolves
 * the native class, field and method handles, and every accessor depends on them. The runtime runs
 * that constructor before any instance is built or any static member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy whose state lives entirely in the native object at the base pointer; none of the
/// fields below hold per-instance data.
/// </summary>
public class LevelTelemetryKey : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes go through the native getter and setter, so any logic inside them runs,
	/// unlike _JobUniqueName_k__BackingField.
	/// </summary>
	public unsafe string JobUniqueName
	{
		[CallerCount(2), CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Native address of the wrapped object, passed as the instance argument to the invoked
			// method.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// The getter takes no arguments, so a null argument array is passed; a native
			// exception is reported through the out value instead of being thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(LevelTelemetryKey.NativeMethodInfoPtr_get_JobUniqueName_Public_get_String_0, pointer, (void**)null, out exception);
			// Turns a non-zero native exception into a managed throw before the result pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The call returns a native string pointer, which is converted to a managed string
			// here.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(99), CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// The argument array holds one pointer-sized slot for the single string parameter,
			// filled with a native copy of the managed string.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the invoke result is ignored and only the exception is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(LevelTelemetryKey.NativeMethodInfoPtr_set_JobUniqueName_Public_set_Void_String_0, pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Works the same way as JobUniqueName, against the location accessors.
	/// </summary>
	public unsafe string LocationUniqueName
	{
		[CallerCount(6), CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(LevelTelemetryKey.NativeMethodInfoPtr_get_LocationUniqueName_Public_get_String_0, pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(76), CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(LevelTelemetryKey.NativeMethodInfoPtr_set_LocationUniqueName_Public_set_Void_String_0, pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only here; the value passes through the native getter.
	/// </summary>
	public unsafe int SaveSlot
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 3781, RefRangeEnd = 3782, XrefRangeStart = 3781, XrefRangeEnd = 3782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(LevelTelemetryKey.NativeMethodInfoPtr_get_SaveSlot_Public_get_Int32_0, pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read
			// as a 32-bit int.
			return *(Int32*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only here; the getter returns a boxed enum value.
	/// </summary>
	public unsafe GameMode GameMode
	{
		[CallerCount(0)]
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(LevelTelemetryKey.NativeMethodInfoPtr_get_GameMode_Public_get_GameMode_0, pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned object and reads it as GameMode, relying on the managed enum
			// having the same size as the native one.
			return *(GameMode*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native object is created here.
	/// </summary>
	public LevelTelemetryKey(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct field access that bypasses the native accessor methods.
	/// </summary>
	public unsafe string _JobUniqueName_k__BackingField
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)(void*)pointer;
			IntPtr nativeFieldInfoPtr__JobUniqueName_k__BackingField = LevelTelemetryKey.NativeFieldInfoPtr__JobUniqueName_k__BackingField;
			// The field's offset is added to the object's base address; that slot holds a native
			// string pointer, which is then converted.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__JobUniqueName_k__BackingField)));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the string reference through the GC write barrier so the collector tracks the
			// new reference; a plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LevelTelemetryKey.NativeFieldInfoPtr__JobUniqueName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Works the same way as _JobUniqueName_k__BackingField, against the location field.
	/// </summary>
	public unsafe string _LocationUniqueName_k__BackingField
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)(void*)pointer;
			IntPtr nativeFieldInfoPtr__LocationUniqueName_k__BackingField = LevelTelemetryKey.NativeFieldInfoPtr__LocationUniqueName_k__BackingField;
			return IL2CPP.Il2CppStringToManaged(*(nint*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__LocationUniqueName_k__BackingField)));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LevelTelemetryKey.NativeFieldInfoPtr__LocationUniqueName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The int is stored inline in the object, so it is read and written in place with no
	/// conversion.
	/// </summary>
	public unsafe int _SaveSlot_k__BackingField
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)(void*)pointer;
			IntPtr nativeFieldInfoPtr__SaveSlot_k__BackingField = LevelTelemetryKey.NativeFieldInfoPtr__SaveSlot_k__BackingField;
			return *(Int32*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__SaveSlot_k__BackingField));
		}
		set
		{
			// Value-type store, so no write barrier is involved, unlike the string setters.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)(void*)pointer;
			IntPtr nativeFieldInfoPtr__SaveSlot_k__BackingField = LevelTelemetryKey.NativeFieldInfoPtr__SaveSlot_k__BackingField;
			*(Int32*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__SaveSlot_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The enum is stored inline and accessed through a GameMode pointer at the field's offset.
	/// </summary>
	public unsafe GameMode _GameMode_k__BackingField
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)(void*)pointer;
			IntPtr nativeFieldInfoPtr__GameMode_k__BackingField = LevelTelemetryKey.NativeFieldInfoPtr__GameMode_k__BackingField;
			return *(GameMode*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__GameMode_k__BackingField));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)(void*)pointer;
			IntPtr nativeFieldInfoPtr__GameMode_k__BackingField = LevelTelemetryKey.NativeFieldInfoPtr__GameMode_k__BackingField;
			*(GameMode*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__GameMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor; the getters and setters turn them into
	/// offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__JobUniqueName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LocationUniqueName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SaveSlot_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GameMode_k__BackingField;

	/// <summary>
	/// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_JobUniqueName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_JobUniqueName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocationUniqueName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocationUniqueName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveSlot_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SaveSlot_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameMode_Public_get_GameMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GameMode_Public_set_Void_GameMode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameMode_String_String_Int32_0;

	static LevelTelemetryKey()
	{
		// Finds the native class by assembly file, namespace and class name; every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<LevelTelemetryKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "LevelTelemetryKey");
		// Initializes the native class before any of its fields or methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelTelemetryKey>.NativeClassPtr);
		// The name must match the native field name exactly, angle brackets included, or the
		// lookup finds nothing.
		NativeFieldInfoPtr__JobUniqueName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelTelemetryKey>.NativeClassPtr, "<JobUniqueName>k__BackingField");
		NativeFieldInfoPtr__LocationUniqueName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelTelemetryKey>.NativeClassPtr, "<LocationUniqueName>k__BackingField");
		NativeFieldInfoPtr__SaveSlot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelTelemetryKey>.NativeClassPtr, "<SaveSlot>k__BackingField");
		NativeFieldInfoPtr__GameMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelTelemetryKey>.NativeClassPtr, "<GameMode>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// assembly loaded at run time.
		NativeMethodInfoPtr_get_JobUniqueName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryKey>.NativeClassPtr, 100663526);
		NativeMethodInfoPtr_set_JobUniqueName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryKey>.NativeClassPtr, 100663527);
		NativeMethodInfoPtr_get_LocationUniqueName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryKey>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr_set_LocationUniqueName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryKey>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr_get_SaveSlot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryKey>.NativeClassPtr, 100663530);
		NativeMethodInfoPtr_set_SaveSlot_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryKey>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr_get_GameMode_Public_get_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryKey>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_set_GameMode_Public_set_Void_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryKey>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr__ctor_Public_Void_GameMode_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryKey>.NativeClassPtr, 100663534);
	}
}
