/*
 * Exposes a set of static int properties on the abstract partial class AnimNames, and each one
 * reads its value by calling into the IL2CPP runtime instead of holding it in managed memory.
 * Every getter takes the same path: it invokes a static native getter through
 * il2cpp_runtime_invoke with its own method-info pointer, turns any native exception into a
 * managed throw, then unboxes the returned object and copies out the int. Nothing is cached, so
 * each read crosses into the runtime again. The getters share no state beyond the method-info
 * pointers they pass, and they need no call order among them.
 */
using System;
using ElraTor.PW2;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public abstract partial class AnimNames : Il2CppSystem.Object
{
	/// <summary>
	/// Sprinting reads a static native getter. IntPtr.Zero as the instance argument marks the call
	/// as static, and the null argument array matches a getter that takes no parameters.
	/// </summary>
	public static unsafe int Sprinting
	{
		// These attributes are metadata for Il2CppInterop. The getter body never reads them, so
		// they do not change the value returned.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075757, XrefRangeEnd = 1075761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts as zero so that, when the runtime reports no exception, the check below sees
			// zero and does nothing.
			IntPtr ex = default(IntPtr);
			// The runtime hands back the int boxed inside a native object, so result is a pointer
			// to that box and not the value itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_Sprinting_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			// Must run before the unbox. When the native getter throws, result cannot be used, and
			// this raises a managed exception instead of reading it.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_object_unbox yields a pointer to the value inside the box. Dereferencing it
			// as int copies four bytes out, so the returned int is a plain copy.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Shooting uses the same invoke, check and unbox sequence as Sprinting. Only the method-info
	/// pointer handed to the runtime differs.
	/// </summary>
	public static unsafe int Shooting
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075765, XrefRangeEnd = 1075769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The exception slot is a local, so each read gets its own and one call's failure
			// cannot carry over into the next.
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_Shooting_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The unbox is valid only because the native getter returns Int32. Pointing this at a
			// method with another return type would reinterpret the wrong bytes as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// HorizontalSpeed is fetched from the runtime on every access, so reading it in a tight loop
	/// costs one native invoke per read.
	/// </summary>
	public static unsafe int HorizontalSpeed
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075773, XrefRangeEnd = 1075777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			// Every getter here has the same static Int32 shape. Passing another property's
			// method-info pointer would still run and return that property's value, and nothing
			// would flag the mix-up.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_HorizontalSpeed_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// VerticalSpeed mirrors HorizontalSpeed but goes through its own method-info pointer, so the
	/// two values come from separate native calls.
	/// </summary>
	public static unsafe int VerticalSpeed
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075781, XrefRangeEnd = 1075785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_VerticalSpeed_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A caller that needs this value often can keep it in a local, which saves the runtime
			// call each property access makes.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// HorizontalTurnIndex returns whatever int the native getter produces. No range check is
	/// applied on the managed side.
	/// </summary>
	public static unsafe int HorizontalTurnIndex
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075789, XrefRangeEnd = 1075793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_HorizontalTurnIndex_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// VerticalTurnIndex is read independently of HorizontalTurnIndex. Fetching both means two
	/// invokes and two separate exception checks.
	/// </summary>
	public static unsafe int VerticalTurnIndex
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075797, XrefRangeEnd = 1075801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_VerticalTurnIndex_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			// A native failure surfaces here as a managed exception. Wrapping the property read in
			// try/catch is therefore enough to handle it.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// SwapWasher follows the shared pattern. The static property has no setter, so managed code
	/// can only read this value.
	/// </summary>
	public static unsafe int SwapWasher
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075805, XrefRangeEnd = 1075809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_SwapWasher_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Highlighted is a read-only static int resolved through the runtime on each get.
	/// </summary>
	public static unsafe int Highlighted
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075813, XrefRangeEnd = 1075817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_Highlighted_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			// If this throws, the unbox on the next line is skipped, so a failed call never
			// returns a partly read value.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// TabActive takes the same route: static invoke, exception check, then unbox of the boxed
	/// Int32.
	/// </summary>
	public static unsafe int TabActive
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075821, XrefRangeEnd = 1075825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_TabActive_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Pressed has no instance to bind to. The call passes IntPtr.Zero, so it works without any
	/// AnimNames object existing.
	/// </summary>
	public static unsafe int Pressed
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075829, XrefRangeEnd = 1075833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_Pressed_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Completed and JustCompleted are separate properties with separate method-info pointers, and
	/// reading one never reads the other.
	/// </summary>
	public static unsafe int Completed
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075837, XrefRangeEnd = 1075841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_Completed_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// JustCompleted resolves its int through its own native getter, with the same failure handling
	/// as the rest of the class.
	/// </summary>
	public static unsafe int JustCompleted
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075845, XrefRangeEnd = 1075849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_JustCompleted_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// SkipComplete returns the native getter's result unchanged, with no transformation on the
	/// managed side.
	/// </summary>
	public static unsafe int SkipComplete
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075853, XrefRangeEnd = 1075857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_SkipComplete_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// PlayTimelapse and TimelapseIsPlaying are two distinct reads. Each one crosses into the
	/// runtime once per access.
	/// </summary>
	public static unsafe int PlayTimelapse
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075861, XrefRangeEnd = 1075865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_PlayTimelapse_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// TimelapseIsPlaying is typed as int, not bool, so callers get the raw int the native getter
	/// returns.
	/// </summary>
	public static unsafe int TimelapseIsPlaying
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075869, XrefRangeEnd = 1075873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_TimelapseIsPlaying_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// AtRest follows the shared invoke-and-unbox sequence with its own method-info pointer.
	/// </summary>
	public static unsafe int AtRest
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075877, XrefRangeEnd = 1075881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_AtRest_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// ItemEquipped and Equipment are separate properties. Each uses a distinct native getter even
	/// though their names overlap.
	/// </summary>
	public static unsafe int ItemEquipped
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075885, XrefRangeEnd = 1075889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_ItemEquipped_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Alerted is read on demand from the runtime and never stored in a managed field.
	/// </summary>
	public static unsafe int Alerted
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075893, XrefRangeEnd = 1075897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_Alerted_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Equipment returns its int by copying it out of the box the runtime allocates for the call.
	/// </summary>
	public static unsafe int Equipment
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075901, XrefRangeEnd = 1075905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_Equipment_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Active is a static read. Like every property here, it passes a null argument array, so no
	/// parameters are marshalled.
	/// </summary>
	public static unsafe int Active
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075909, XrefRangeEnd = 1075913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_Active_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// WaterFail and TimeFail each resolve their own value. Neither depends on the other having
	/// been read first.
	/// </summary>
	public static unsafe int WaterFail
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075917, XrefRangeEnd = 1075921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_WaterFail_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// TimeFail follows the same steps, so an exception from its native getter propagates to the
	/// caller as a managed throw.
	/// </summary>
	public static unsafe int TimeFail
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075925, XrefRangeEnd = 1075929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_TimeFail_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public static unsafe int ToDoList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075933, XrefRangeEnd = 1075937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_ToDoList_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Moving is resolved each time it is accessed, through its own method-info pointer.
	/// </summary>
	public static unsafe int Moving
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075941, XrefRangeEnd = 1075945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_Moving_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// RemapDialog returns the int from its native static getter, with failures raised before any
	/// unboxing.
	/// </summary>
	public static unsafe int RemapDialog
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075949, XrefRangeEnd = 1075953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_RemapDialog_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Warning uses the same static invoke path. Its value is never written from managed code.
	/// </summary>
	public static unsafe int Warning
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075957, XrefRangeEnd = 1075961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_Warning_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Airborne is fetched like the others, with one invoke, one exception check and one unbox per
	/// access.
	/// </summary>
	public static unsafe int Airborne
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075965, XrefRangeEnd = 1075969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_Airborne_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// XVelocity, YVelocity and ZVelocity are three independent properties, so reading all three
	/// costs three separate runtime invokes.
	/// </summary>
	public static unsafe int XVelocity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075973, XrefRangeEnd = 1075977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_XVelocity_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// YVelocity differs from XVelocity only in the method-info pointer passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	public static unsafe int YVelocity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075981, XrefRangeEnd = 1075985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_YVelocity_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// ZVelocity completes the trio, with the same exception-then-unbox order.
	/// </summary>
	public static unsafe int ZVelocity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075989, XrefRangeEnd = 1075993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_ZVelocity_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// XAccel, YAccel and ZAccel return ints, not vectors. Each axis is a separate native call.
	/// </summary>
	public static unsafe int XAccel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075997, XrefRangeEnd = 1076001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_XAccel_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// YAccel follows the shared pattern. The result is copied out of the box as a four-byte int.
	/// </summary>
	public static unsafe int YAccel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076005, XrefRangeEnd = 1076009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_YAccel_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// ZAccel is read the same way, and any native exception stops the read before unboxing.
	/// </summary>
	public static unsafe int ZAccel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076013, XrefRangeEnd = 1076017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_ZAccel_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Speed is a separate property from HorizontalSpeed and VerticalSpeed, resolved through its
	/// own native getter.
	/// </summary>
	public static unsafe int Speed
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076021, XrefRangeEnd = 1076025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_Speed_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Crouch follows the same static invoke, exception check and unbox sequence as every other
	/// property in this class.
	/// </summary>
	public static unsafe int Crouch
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076029, XrefRangeEnd = 1076033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimNames.NativeMethodInfoPtr_get_Crouch_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The dereference happens only after the exception check above has passed, so the int
			// comes from a completed native call.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
