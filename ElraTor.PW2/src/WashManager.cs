/*
 * Exposes a WashManager object that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop. Every member here follows the same path: it resolves this wrapper to its native
 * object pointer, calls il2cpp_runtime_invoke with one of the class's NativeMethodInfoPtr_ method
 * handles, and rethrows any native exception before it reads the result. Value results come back
 * boxed and are unboxed and read in place. Reference results become pooled managed wrappers or
 * null, and span results are built straight from the returned pointer. The members keep no managed
 * state, so each property read and each add_/remove_ call goes to the runtime again.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

public partial class WashManager : global::Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native ShowHitUvs routine on this object with no arguments. Its only effect is
	/// whatever that routine does on the native side, because the invoke result is discarded.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32694, RefRangeEnd = 32695, XrefRangeStart = 32612, XrefRangeEnd = 32694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowHitUvs()
	{
		// Resolves the native pointer once with its result ignored; this is a separate check of
		// the wrapper that comes before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object pointer from il2cpp_runtime_invoke, which stays
		// zero when the call completed normally.
		IntPtr ex;
		// A null argument array is what the runtime expects for a call with no parameters.
		void* intPtr = default(void*);
		// The returned pointer is unused because the native method returns void.
		IntPtr md = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowHitUvs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		// Converts a nonzero exception pointer into a managed exception, so a native failure
		// surfaces here instead of being ignored silently.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The enum result comes back from the runtime as a boxed object and has to be unboxed before
	/// it can be read.
	/// </summary>
	public unsafe WashInitializationState InitState
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void* intPtr = default(void*);
			IntPtr il2cppPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitState_Public_get_WashInitializationState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_object_unbox yields a pointer to the raw value inside the box, which is read
			// as the enum's storage. This read must follow the exception check, because the
			// returned pointer is not meaningful after a failed call.
			return *(WashInitializationState*)(void*)IL2CPP.il2cpp_object_unbox(il2cppPointer);
		}
	}

	/// <summary>
	/// Returns a span wrapper over the native result rather than a copy, so the values are read
	/// from runtime memory through that wrapper.
	/// </summary>
	public unsafe global::Il2CppSystem.ReadOnlySpan<float> DirtinessAtHoveredPoint
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32695, XrefRangeEnd = 32698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void* intPtr = default(void*);
			IntPtr il2cppPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DirtinessAtHoveredPoint_Public_get_ReadOnlySpan_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unlike the reference-typed getters, this passes the returned pointer to the span
			// constructor with no zero check.
			return new global::Il2CppSystem.ReadOnlySpan<float>(il2cppPointer);
		}
	}

	/// <summary>
	/// Reads an int that the runtime returns boxed, using the same unbox-and-dereference pattern as
	/// InitState.
	/// </summary>
	public unsafe int DryingObjectCount
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32698, XrefRangeEnd = 32699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void* intPtr = default(void*);
			IntPtr il2cppPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DryingObjectCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Reads four bytes at the unboxed address, which is the layout of a boxed Int32.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(il2cppPointer);
		}
	}

	/// <summary>
	/// Returns a float by the same unbox-and-read pattern, through a native getter the handle name
	/// marks as private.
	/// </summary>
	public unsafe float DefaultCleanThreshold
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void* intPtr = default(void*);
			IntPtr il2cppPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCleanThreshold_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Reads the unboxed payload as a 32-bit float, for example a stored 0.5 comes back as
			// 0.5f with no conversion.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(il2cppPointer);
		}
	}

	/// <summary>
	/// Boolean result, decoded from the single byte the runtime stores for a boxed Boolean.
	/// </summary>
	public unsafe bool DidAnyCleaning
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void* intPtr = default(void*);
			IntPtr il2cppPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DidAnyCleaning_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Any nonzero byte counts as true, so a stored 1 gives true and 0 gives false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(il2cppPointer) != 0;
		}
	}

	/// <summary>
	/// Same one-byte boolean decoding as DidAnyCleaning, through a different native getter.
	/// </summary>
	public unsafe bool SoapEnabled
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void* intPtr = default(void*);
			IntPtr il2cppPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(il2cppPointer) != 0;
		}
	}

	/// <summary>
	/// Returns the runtime's list of WashTarget objects behind a read-only interface wrapper, or
	/// null when the native getter returns null.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ElraTor.PW2.TexturePainter.WashTarget> WashTargets
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashTargets_Public_get_IReadOnlyList_1_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool.Get,
			// which supplies a managed wrapper of the requested interface type for that native
			// object.
			return (global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ElraTor.PW2.TexturePainter.WashTarget>)(((nint)intPtr2 != default(nint)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ElraTor.PW2.TexturePainter.WashTarget>>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Boolean read through a getter the handle name marks private. It uses the same nonzero-byte
	/// rule as the other flags.
	/// </summary>
	public unsafe bool IsDoingReadback
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void* intPtr = default(void*);
			IntPtr il2cppPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDoingReadback_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(il2cppPointer) != 0;
		}
	}

	/// <summary>
	/// Returns the config object as a pooled wrapper, or null when the runtime returns no object.
	/// </summary>
	public unsafe WashGameplayConfig GameplayConfig
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameplayConfig_Public_get_WashGameplayConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The cast is applied to the pooled wrapper or to null, so a null native result stays
			// null instead of throwing.
			return (WashGameplayConfig)(((nint)intPtr2 != default(nint)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WashGameplayConfig>(intPtr2) : null);
		}
	}

	/// <summary>
	/// The property shares its name with its return type. Inside this class the bare name
	/// WashConfiguration in the getter's cast resolves to the type.
	/// </summary>
	public unsafe WashConfiguration WashConfiguration
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashConfiguration_Public_get_WashConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (WashConfiguration)(((nint)intPtr2 != default(nint)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WashConfiguration>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Reference getter for the render settings object, with the same zero-pointer-to-null mapping
	/// as GameplayConfig.
	/// </summary>
	public unsafe global::ElraTor.PW2.WashGraphics.WashRenderSettings RenderSettings
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderSettings_Public_get_WashRenderSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (global::ElraTor.PW2.WashGraphics.WashRenderSettings)(((nint)intPtr2 != default(nint)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.WashGraphics.WashRenderSettings>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Unlike the three property getters above it, this one carries scan results and a caller count
	/// of nine. The native method is private and is reached here only through its handle.
	/// </summary>
	public unsafe global::ElraTor.PW2.WashGraphics.WashRenderProfile RuntimeRenderProfile
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(9)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32709, RefRangeEnd = 32718, XrefRangeStart = 32699, XrefRangeEnd = 32709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeRenderProfile_Private_get_WashRenderProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (global::ElraTor.PW2.WashGraphics.WashRenderProfile)(((nint)intPtr2 != default(nint)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.WashGraphics.WashRenderProfile>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Private native getter for the wetness render profile, returned as a pooled wrapper or null.
	/// </summary>
	public unsafe global::ElraTor.PW2.WashGraphics.WashRenderWetnessProfile WetnessProfile
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(9)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32729, RefRangeEnd = 32738, XrefRangeStart = 32718, XrefRangeEnd = 32729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessProfile_Private_get_WashRenderWetnessProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (global::ElraTor.PW2.WashGraphics.WashRenderWetnessProfile)(((nint)intPtr2 != default(nint)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.WashGraphics.WashRenderWetnessProfile>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Private native getter for the soap render profile, wrapped and null-mapped like the other
	/// profile getters.
	/// </summary>
	public unsafe global::ElraTor.PW2.WashGraphics.WashRenderSoapProfile SoapProfile
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(17)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32749, RefRangeEnd = 32766, XrefRangeStart = 32738, XrefRangeEnd = 32749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapProfile_Private_get_WashRenderSoapProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (global::ElraTor.PW2.WashGraphics.WashRenderSoapProfile)(((nint)intPtr2 != default(nint)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.WashGraphics.WashRenderSoapProfile>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Returns an int span over native memory, built the same way as DirtinessAtHoveredPoint.
	/// </summary>
	public unsafe global::Il2CppSystem.ReadOnlySpan<int> WashTargetSoapCount
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32766, XrefRangeEnd = 32770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void* intPtr = default(void*);
			IntPtr il2cppPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashTargetSoapCount_Public_get_ReadOnlySpan_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The span wrapper holds the raw result pointer, so how long the contents stay valid
			// depends on the native side.
			return new global::Il2CppSystem.ReadOnlySpan<int>(il2cppPointer);
		}
	}

	/// <summary>
	/// Dictionary keyed by int id with WashTarget values, exposed read-only. The wrapper passes
	/// lookups through to the runtime's dictionary.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, global::ElraTor.PW2.TexturePainter.WashTarget> WashTargetsByUniqueId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashTargetsByUniqueId_Public_get_IReadOnlyDictionary_2_Int32_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, global::ElraTor.PW2.TexturePainter.WashTarget>)(((nint)intPtr2 != default(nint)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, global::ElraTor.PW2.TexturePainter.WashTarget>>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Int-to-int read-only dictionary from the runtime, or null when the getter returns no object.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, int> CleanedWashTargetIds
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CleanedWashTargetIds_Public_get_IReadOnlyDictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, int>)(((nint)intPtr2 != default(nint)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, int>>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Plain int read through unboxing. What it holds when nothing has been cleaned is decided on
	/// the native side.
	/// </summary>
	public unsafe int LastCleanedWashTargetId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void* intPtr = default(void*);
			IntPtr il2cppPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastCleanedWashTargetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(il2cppPointer);
		}
	}

	/// <summary>
	/// Keys are 64-bit unsigned values and values are int ids. The dictionary is wrapped read-only
	/// like the other dictionaries.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<ulong, int> LastHitWashTargetIdByClient
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastHitWashTargetIdByClient_Public_get_IReadOnlyDictionary_2_UInt64_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<ulong, int>)(((nint)intPtr2 != default(nint)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<ulong, int>>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Registers a handler for the WashTargetCompleted event by invoking the native add accessor.
	/// It must be paired with remove_WashTargetCompleted using the same delegate to unregister.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32775, RefRangeEnd = 32777, XrefRangeStart = 32770, XrefRangeEnd = 32775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_WashTargetCompleted(global::Il2CppSystem.Action<global::ElraTor.PW2.TexturePainter.WashTarget> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Allocates a one-slot argument array on the stack that holds the delegate's native
		// pointer. It is valid only for the duration of this call.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Passes the argument array so the runtime receives the delegate as the accessor's single
		// parameter. The returned pointer is unused because the accessor returns void.
		IntPtr md = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_WashTargetCompleted_Public_add_Void_Action_1_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Unregisters a WashTargetCompleted handler through the native remove accessor.
	/// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null value is passed to
	/// the runtime as a zero pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32782, RefRangeEnd = 32784, XrefRangeStart = 32777, XrefRangeEnd = 32782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_WashTargetCompleted(global::Il2CppSystem.Action<global::ElraTor.PW2.TexturePainter.WashTarget> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr md = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_WashTargetCompleted_Public_rem_Void_Action_1_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Registers a handler for the WashTargetWashed event, using the same one-argument stack array
	/// pattern as add_WashTargetCompleted.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32789, RefRangeEnd = 32791, XrefRangeStart = 32784, XrefRangeEnd = 32789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_WashTargetWashed(global::Il2CppSystem.Action<global::ElraTor.PW2.TexturePainter.WashTarget> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr md = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_WashTargetWashed_Public_add_Void_Action_1_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Unregisters a WashTargetWashed handler. Any native exception raised while removing it is
	/// rethrown to the caller.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32796, RefRangeEnd = 32798, XrefRangeStart = 32791, XrefRangeEnd = 32796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_WashTargetWashed(global::Il2CppSystem.Action<global::ElraTor.PW2.TexturePainter.WashTarget> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr md = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_WashTargetWashed_Public_rem_Void_Action_1_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
