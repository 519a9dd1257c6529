/*
 * Exposes static int values from the native IL2CPP runtime as getter-only static properties of
 * AnimNames. Two access paths are used. One group calls a native static getter through
 * il2cpp_runtime_invoke with no instance and no arguments, checks the exception out-parameter, and
 * unboxes the returned object to an int. The other group copies a static field's value straight
 * into a local int with il2cpp_field_static_get_value. No result is stored, so every property read
 * goes back into the native runtime and returns the value at that moment; the constructor only
 * wraps an existing native object pointer.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace ElraTor.PW2;

public abstract partial class AnimNames : Il2CppSystem.Object
{
	/// <summary>
	/// Gets its value by running the native static getter identified by
	/// NativeMethodInfoPtr_get_Prone_Public_Static_get_Int32_0. Nothing is cached, so two reads
	/// make two native calls.
	/// </summary>
	public unsafe static int Prone
	{
		// These attributes are metadata for the interop layer; the getter body below never reads
		// them, and the numbers they carry are not used in computing the result.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076037, XrefRangeEnd = 1076041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a pointer to any exception the native getter raised. Because it is an out
			// argument, it is definitely assigned after the call and needs no initial value.
			IntPtr exc;
			// IntPtr.Zero means "no target object" because the getter is static, and the null
			// argument array matches a getter that takes no parameters. What comes back is a boxed
			// int object, not the int itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prone_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			// Must run before the unbox. When exc is non-zero this throws a managed exception, so
			// the next line only sees the result of a call that finished without a native
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
			// it as int* copies those four bytes out. For example, a box holding 7 yields 7 here,
			// and the box itself is not kept.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check, unbox sequence as Prone; only the method handle differs, so each read
	/// reaches the native Jump getter again.
	/// </summary>
	public unsafe static int Jump
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076045, XrefRangeEnd = 1076049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// If this handle belonged to a different getter, the code would still compile and
			// would silently return that getter's value; each property must pass its own handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Jump_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads are not cached. A caller that needs one value across a loop gets a fresh native call
	/// on each read unless it keeps the int itself.
	/// </summary>
	public unsafe static int Rotated
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076053, XrefRangeEnd = 1076057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotated_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Built on the same pattern as Prone; only the handle passed to il2cpp_runtime_invoke sets it
	/// apart from the neighbouring getters.
	/// </summary>
	public unsafe static int Rotatable
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076061, XrefRangeEnd = 1076065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotatable_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// When adding a property like this one, copy the whole four-step body. Dropping the exception
	/// check would let the unbox run on the result of a call that failed.
	/// </summary>
	public unsafe static int ButtonPressed
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076069, XrefRangeEnd = 1076073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The handle's name ends in get_Int32, which matches the int* read two lines below. A
			// handle for a getter with another return type would make that read take the wrong
			// bytes.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonPressed_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A native exception inside this getter reaches the caller as a managed exception thrown from
	/// the property read itself; no default value is returned in that case.
	/// </summary>
	public unsafe static int Time
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076077, XrefRangeEnd = 1076081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Can be read without any AnimNames object, because the invoke passes no target pointer.
	/// </summary>
	public unsafe static int Idle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076085, XrefRangeEnd = 1076089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Idle_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// No locking is done. Concurrent reads each make their own native call and touch only their
	/// own locals.
	/// </summary>
	public unsafe static int Swim
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076093, XrefRangeEnd = 1076097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Swim_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Identical in shape to the getters above; the returned int is whatever the native Dance
	/// getter produces at the moment of the call.
	/// </summary>
	public unsafe static int Dance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076101, XrefRangeEnd = 1076105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dance_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke, check, unbox order as every other method-backed getter in this
	/// class.
	/// </summary>
	public unsafe static int Variation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076109, XrefRangeEnd = 1076113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Variation_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each access re-enters the native runtime, so a value that changes natively between two reads
	/// can differ between them.
	/// </summary>
	public unsafe static int Flee
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076117, XrefRangeEnd = 1076121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flee_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same sequence again: static invoke with no arguments, exception check, then a four-byte
	/// unbox.
	/// </summary>
	public unsafe static int Peek
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076125, XrefRangeEnd = 1076129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Peek_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returned as an int like the rest. The unbox reads four bytes as an int and performs no
	/// conversion.
	/// </summary>
	public unsafe static int RandomFloat
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076133, XrefRangeEnd = 1076137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomFloat_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same method-invoking pattern; only the handle differs.
	/// </summary>
	public unsafe static int States
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076141, XrefRangeEnd = 1076145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_States_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe static int StateChange
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076149, XrefRangeEnd = 1076153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateChange_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern. The int returned is a copy, so changing it in the caller has no effect on
	/// native state.
	/// </summary>
	public unsafe static int WasherType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076157, XrefRangeEnd = 1076161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WasherType_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native TurnOnSpot getter the same way as the others.
	/// </summary>
	public unsafe static int TurnOnSpot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076165, XrefRangeEnd = 1076169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TurnOnSpot_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A separate handle from TurnOnSpot, so the two properties make independent native calls and
	/// need not return related values.
	/// </summary>
	public unsafe static int TurnOnSpotMotionTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076173, XrefRangeEnd = 1076177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TurnOnSpotMotionTime_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-based read; nothing is stored between calls.
	/// </summary>
	public unsafe static int IsAbseiling
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076181, XrefRangeEnd = 1076185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAbseiling_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the Prone pattern exactly.
	/// </summary>
	public unsafe static int AimMode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076189, XrefRangeEnd = 1076193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AimMode_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check, unbox steps as the getters above.
	/// </summary>
	public unsafe static int RotateNozzle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076197, XrefRangeEnd = 1076201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotateNozzle_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern; its handle is distinct from RotateNozzle's even though the two sit side by
	/// side.
	/// </summary>
	public unsafe static int ChangeNozzle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076205, XrefRangeEnd = 1076209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeNozzle_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The last of the method-invoking getters; the properties after it read static fields
	/// directly.
	/// </summary>
	public unsafe static int PetCat
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076213, XrefRangeEnd = 1076217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PetCat_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike the getters above, this reads a static field through its field handle instead of
	/// running a method. There is no exception out-parameter, no boxing and no unboxing.
	/// </summary>
	public static unsafe int _Hidden_k__BackingField
	{
		get
		{
			// Needs no initial value because only its address is passed; the native call fills it
			// with the field's bytes.
			int value;
			// Copies the field's value into the four bytes at &value. The field must be 32 bits
			// wide, because the destination is a single int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Hidden_k__BackingField, &value);
			// Returns a copy of the field; changing the returned int does not touch the native
			// field.
			return value;
		}
	}

	/// <summary>
	/// Same direct static-field read as _Hidden_k__BackingField, using its own field handle.
	/// </summary>
	public static unsafe int _Appearing_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Appearing_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _Visible_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Visible_k__BackingField, &value);
			return value;
		}
	}

	/// <summary>
	/// The native field is read on every access, so a change made by native code shows up on the
	/// next read.
	/// </summary>
	public static unsafe int _HasVariations_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HasVariations_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _Hiding_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Hiding_k__BackingField, &value);
			return value;
		}
	}

	/// <summary>
	/// Unlike the invoke-based getters, no exception check follows the call, because
	/// il2cpp_field_static_get_value has no exception out-parameter to inspect.
	/// </summary>
	public static unsafe int _Immediate_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Immediate_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _Reset_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Reset_k__BackingField, &value);
			return value;
		}
	}

	/// <summary>
	/// Only a getter is declared, so the field cannot be written through this property.
	/// </summary>
	public static unsafe int _LookAngle_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LookAngle_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _Maximised_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Maximised_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _Minimised_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Minimised_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _CharacterSelected_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CharacterSelected_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _CharacterAction_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CharacterAction_k__BackingField, &value);
			return value;
		}
	}

	/// <summary>
	/// Same field-read pattern; the result is whatever int the native field holds at the time of
	/// the read.
	/// </summary>
	public static unsafe int _WalkSpeed_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__WalkSpeed_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _WalkAnimSpeedMultiplier_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__WalkAnimSpeedMultiplier_k__BackingField, &value);
			return value;
		}
	}

	/// <summary>
	/// Each field handle must match the property it serves. A swapped handle would compile and
	/// return another field's value.
	/// </summary>
	public static unsafe int _Mode_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Mode_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _Activated_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Activated_k__BackingField, &value);
			return value;
		}
	}

	/// <summary>
	/// The same direct read; because no method runs, no native getter logic can alter the value on
	/// the way out.
	/// </summary>
	public static unsafe int _On_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__On_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _Off_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Off_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _SnapOn_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SnapOn_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _SnapOff_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SnapOff_k__BackingField, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the static field the same way as the properties above it.
	/// </summary>
	public static unsafe int _Start_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Start_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _Fast_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Fast_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _Stance_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Stance_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _Enabled_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Enabled_k__BackingField, &value);
			return value;
		}
	}

	/// <summary>
	/// Same pattern; the destination is one int, so the field behind this handle must be int-sized.
	/// </summary>
	public static unsafe int _ScrollSpeed_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ScrollSpeed_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _NormalizedTime_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__NormalizedTime_k__BackingField, &value);
			return value;
		}
	}

	/// <summary>
	/// Another direct static-field copy; no result is cached between reads.
	/// </summary>
	public static unsafe int _AnimationSpeed_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AnimationSpeed_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _ItemCleaned_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ItemCleaned_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _ItemCleanedOff_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ItemCleanedOff_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _Selected_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Selected_k__BackingField, &value);
			return value;
		}
	}

	/// <summary>
	/// Same direct field read, through its own handle.
	/// </summary>
	public static unsafe int _InventoryOn_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__InventoryOn_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _InventorySelectionOn_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__InventorySelectionOn_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _Grounded_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Grounded_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _HasExtension_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HasExtension_k__BackingField, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads a field separate from the one read by _HasExtension_k__BackingField, so the two values
	/// are fetched independently.
	/// </summary>
	public static unsafe int _Extension_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Extension_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _Sprinting_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Sprinting_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe int _Shooting_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Shooting_k__BackingField, &value);
			return value;
		}
	}

	/// <summary>
	/// Same pattern as the other field-backed getters.
	/// </summary>
	public static unsafe int _HorizontalSpeed_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HorizontalSpeed_k__BackingField, &value);
			return value;
		}
	}

	/// <summary>
	/// The last field-backed getter; like the others, it copies the current field value into a
	/// local int and returns it.
	/// </summary>
	public static unsafe int _VerticalSpeed_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__VerticalSpeed_k__BackingField, &value);
			return value;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer. AnimNames is abstract, so this runs only when a
	/// derived wrapper is constructed, and the empty body adds nothing beyond what the base
	/// constructor does with the pointer.
	/// </summary>
	public AnimNames(IntPtr pointer)
		: base(pointer)
	{
	}
}
