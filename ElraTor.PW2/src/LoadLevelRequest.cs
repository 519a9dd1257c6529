/*
 * Exposes a native IL2CPP value type that describes a level-load request. The static constructor
 * looks up its class, backing fields and methods once. After that, every access calls into the
 * runtime. The public properties go through the native getter and setter methods with
 * il2cpp_runtime_invoke, while the underscore-named properties read and write the backing fields
 * directly at their runtime offsets. Because the type is a value type, the wrapper holds a boxed
 * native object: method calls pass its unboxed data pointer, and value-type results come back
 * boxed and are unboxed before reading.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace ElraTor.PW2;

/// <summary>
/// Sealed wrapper whose base class holds the pointer to the boxed native instance; every accessor
/// below starts from that pointer, and the static handles below must be filled before any accessor
/// runs, which the static constructor guarantees.
/// </summary>
public sealed class LoadLevelRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; the underscore-named properties
	/// turn each one into a byte offset with il2cpp_field_get_offset on every access, so no offset
	/// is cached here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Job_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Mode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Campaign_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MultiplayerMode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PreviousRootState_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SkipSavePreviousLevel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ResetProgress_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__JobSaveDataStream_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__JobSaveDataFormat_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ControllerAssignments_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each property accessor
	/// below passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Job_Public_get_GameJob_0;

	private static readonly nint NativeMethodInfoPtr_get_Mode_Public_get_GameMode_0;

	private static readonly nint NativeMethodInfoPtr_get_Campaign_Public_get_Campaign_0;

	private static readonly nint NativeMethodInfoPtr_get_MultiplayerMode_Public_get_MultiplayerMode_0;

	private static readonly nint NativeMethodInfoPtr_get_PreviousRootState_Public_get_PwsGameStateBase_0;

	private static readonly nint NativeMethodInfoPtr_set_PreviousRootState_Public_set_Void_PwsGameStateBase_0;

	private static readonly nint NativeMethodInfoPtr_get_SkipSavePreviousLevel_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_SkipSavePreviousLevel_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ResetProgress_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ResetProgress_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_JobSaveDataStream_Public_get_Stream_0;

	private static readonly nint NativeMethodInfoPtr_set_JobSaveDataStream_Public_set_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr_get_JobSaveDataFormat_Public_get_GameJobDataTransferFormat_0;

	private static readonly nint NativeMethodInfoPtr_set_JobSaveDataFormat_Public_set_Void_GameJobDataTransferFormat_0;

	private static readonly nint NativeMethodInfoPtr_get_ControllerAssignments_Public_get_CouchControllerAssignments_0;

	private static readonly nint NativeMethodInfoPtr_set_ControllerAssignments_Public_set_Void_CouchControllerAssignments_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Campaign_GameMode_GameJob_MultiplayerMode_0;

	/// <summary>
	/// Reads through the native getter, not the backing field, so whatever that getter does runs on
	/// each read; use _Job_k__BackingField to get the raw stored reference instead.
	/// </summary>
	public unsafe GameJob Job
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Null argument array, because the getter takes no parameters.
			IntPtr* param = null;
			// Instance methods of a value type receive a pointer to the struct data, so the boxed
			// object pointer is unboxed before the call; a native exception is reported through
			// exc instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Job_Public_get_GameJob_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			// Turns a non-zero exc into a managed exception, so a failing native getter throws
			// here and the result below is never read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native reference is null and maps to null; otherwise
			// Il2CppObjectPool supplies a managed wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameJob>(intPtr2);
		}
	}

	/// <summary>
	/// Same call pattern as Job, but the result is a value, not a reference.
	/// </summary>
	public unsafe GameMode Mode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Public_get_GameMode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back from il2cpp_runtime_invoke boxed, so the returned
			// pointer is unboxed and the GameMode is read from the box data; ptr is not tested for
			// zero before the unbox.
			return *(GameMode*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same call pattern as Job: a zero pointer maps to null, anything else is wrapped through the
	/// object pool.
	/// </summary>
	public unsafe Campaign Campaign
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Campaign_Public_get_Campaign_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Campaign>(intPtr2);
		}
	}

	/// <summary>
	/// Same call pattern as Mode: the boxed result is unboxed and read as a MultiplayerMode.
	/// </summary>
	public unsafe MultiplayerMode MultiplayerMode
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultiplayerMode_Public_get_MultiplayerMode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(MultiplayerMode*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Both accessors go through native methods; the setter takes a reference, so it passes an
	/// object pointer rather than an unboxed one.
	/// </summary>
	public unsafe PwsGameStateBase PreviousRootState
	{
		[CallerCount(857)]
		[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousRootState_Public_get_PwsGameStateBase_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Zero maps to null, so a request with no previous state set reads back as null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PwsGameStateBase>(intPtr2);
		}
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One-slot argument array holding the new state's native pointer;
			// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null passes a null
			// reference to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so ptr2 carries nothing useful; only exc is checked.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreviousRootState_Public_set_Void_PwsGameStateBase_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read through the native getter; the boxed Boolean result is decoded below.
	/// </summary>
	public unsafe bool SkipSavePreviousLevel
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 10865, RefRangeEnd = 10867, XrefRangeStart = 10865, XrefRangeEnd = 10867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkipSavePreviousLevel_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Boolean is read as a single byte and any non-zero byte counts as true,
			// e.g. a stored byte of 1 or 2 both give true, 0 gives false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	/// <summary>
	/// Same decoding as SkipSavePreviousLevel: one byte, non-zero means true.
	/// </summary>
	public unsafe bool ResetProgress
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResetProgress_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	/// <summary>
	/// The type is the IL2CPP-side Il2CppSystem.IO.Stream, not System.IO.Stream, so only native
	/// streams can be read or assigned here.
	/// </summary>
	public unsafe Il2CppSystem.IO.Stream JobSaveDataStream
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobSaveDataStream_Public_get_Stream_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr2);
		}
		[CallerCount(72)]
		[CachedScanResults(RefRangeStart = 4105, RefRangeEnd = 4177, XrefRangeStart = 4105, XrefRangeEnd = 4177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One-slot argument array holding the stream's native pointer; a null value is passed
			// as zero, i.e. a null reference.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JobSaveDataStream_Public_set_Void_Stream_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as Mode: the boxed result is unboxed and read as a GameJobDataTransferFormat.
	/// </summary>
	public unsafe GameJobDataTransferFormat JobSaveDataFormat
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobSaveDataFormat_Public_get_GameJobDataTransferFormat_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(GameJobDataTransferFormat*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// CouchControllerAssignments is handled as a value type, so the getter keeps the boxed result
	/// and the setter passes an unboxed pointer.
	/// </summary>
	public unsafe CouchControllerAssignments ControllerAssignments
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerAssignments_Public_get_CouchControllerAssignments_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed struct returned by the invoke is wrapped directly with the pointer
			// constructor rather than through the object pool, so each read produces a new wrapper
			// around that box.
			return new CouchControllerAssignments(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Value-type arguments are passed by address, so the slot receives the unboxed data
			// pointer of value; unlike the reference setters, a null value goes through
			// Il2CppObjectBaseToPtrNotNull and cannot be passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(long*)ptr = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ControllerAssignments_Public_set_Void_CouchControllerAssignments_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs once before the first use of the type and fills every static handle; if a name or token
	/// is not found, the matching handle stays unusable and the accessor that needs it fails at
	/// call time.
	/// </summary>
	static LoadLevelRequest()
	{
		// The class is found by assembly, namespace and type name; every lookup below takes this
		// pointer, so it must be stored first.
		Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "LoadLevelRequest");
		// Initializes the native class before its field and method handles are taken and before
		// any accessor can run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr);
		// Backing fields are looked up by their exact auto-property field names; renaming the
		// property on the native side would break these lookups.
		NativeFieldInfoPtr__Job_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, "<Job>k__BackingField");
		NativeFieldInfoPtr__Mode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, "<Mode>k__BackingField");
		NativeFieldInfoPtr__Campaign_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, "<Campaign>k__BackingField");
		NativeFieldInfoPtr__MultiplayerMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, "<MultiplayerMode>k__BackingField");
		NativeFieldInfoPtr__PreviousRootState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, "<PreviousRootState>k__BackingField");
		NativeFieldInfoPtr__SkipSavePreviousLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, "<SkipSavePreviousLevel>k__BackingField");
		NativeFieldInfoPtr__ResetProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, "<ResetProgress>k__BackingField");
		NativeFieldInfoPtr__JobSaveDataStream_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, "<JobSaveDataStream>k__BackingField");
		NativeFieldInfoPtr__JobSaveDataFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, "<JobSaveDataFormat>k__BackingField");
		NativeFieldInfoPtr__ControllerAssignments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, "<ControllerAssignments>k__BackingField");
		// Methods are resolved by metadata token, not by name, so each constant must match the
		// intended method in ElraTor.PW2.dll; a wrong token yields a handle for a different method
		// or none.
		NativeMethodInfoPtr_get_Job_Public_get_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, 100669871);
		NativeMethodInfoPtr_get_Mode_Public_get_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, 100669872);
		NativeMethodInfoPtr_get_Campaign_Public_get_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, 100669873);
		NativeMethodInfoPtr_get_MultiplayerMode_Public_get_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, 100669874);
		NativeMethodInfoPtr_get_PreviousRootState_Public_get_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, 100669875);
		NativeMethodInfoPtr_set_PreviousRootState_Public_set_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, 100669876);
		NativeMethodInfoPtr_get_SkipSavePreviousLevel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, 100669877);
		NativeMethodInfoPtr_set_SkipSavePreviousLevel_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, 100669878);
		NativeMethodInfoPtr_get_ResetProgress_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, 100669879);
		NativeMethodInfoPtr_set_ResetProgress_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, 100669880);
		NativeMethodInfoPtr_get_JobSaveDataStream_Public_get_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, 100669881);
		NativeMethodInfoPtr_set_JobSaveDataStream_Public_set_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, 100669882);
		NativeMethodInfoPtr_get_JobSaveDataFormat_Public_get_GameJobDataTransferFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, 100669883);
		NativeMethodInfoPtr_set_JobSaveDataFormat_Public_set_Void_GameJobDataTransferFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, 100669884);
		NativeMethodInfoPtr_get_ControllerAssignments_Public_get_CouchControllerAssignments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, 100669885);
		NativeMethodInfoPtr_set_ControllerAssignments_Public_set_Void_CouchControllerAssignments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, 100669886);
		NativeMethodInfoPtr__ctor_Public_Void_Campaign_GameMode_GameJob_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr, 100669887);
	}

	/// <summary>
	/// Wraps an existing boxed native instance; the pointer is kept by the base class and not
	/// validated here.
	/// </summary>
	public LoadLevelRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of the class found in the static constructor via
	/// il2cpp_object_new; no native constructor method is invoked here, so no field is given a
	/// value by this constructor.
	/// </summary>
	public LoadLevelRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadLevelRequest>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Direct access to the backing field storage, bypassing the native getter and setter and
	/// anything they do.
	/// </summary>
	public unsafe GameJob _Job_k__BackingField
	{
		get
		{
			// Field address is the boxed object pointer plus the runtime offset, e.g. an object at
			// 0x1000 with offset 0x18 gives 0x1018; the offset is added to the boxed pointer
			// itself, not to an unboxed one as the method calls use.
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Job_k__BackingField));
			// The slot holds a native object reference; zero means the field is null.
			IntPtr ptr = *(IntPtr*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameJob>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector sees the
			// new reference; a null value is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Job_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: read and written as raw memory at the offset without a write barrier,
	/// since the stored GameMode is copied in place rather than referenced.
	/// </summary>
	public unsafe GameMode _Mode_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField));
			return *(GameMode*)(void*)intPtr;
		}
		set
		{
			*(GameMode*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same as _Job_k__BackingField: reference read via the pool, write via the GC write barrier.
	/// </summary>
	public unsafe Campaign _Campaign_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Campaign_k__BackingField));
			IntPtr ptr = *(IntPtr*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Campaign>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Campaign_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same as _Mode_k__BackingField: raw read and write of a MultiplayerMode at the field offset.
	/// </summary>
	public unsafe MultiplayerMode _MultiplayerMode_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MultiplayerMode_k__BackingField));
			return *(MultiplayerMode*)(void*)intPtr;
		}
		set
		{
			*(MultiplayerMode*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MultiplayerMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same as _Job_k__BackingField, and unlike the PreviousRootState setter it writes the field
	/// without running any native method.
	/// </summary>
	public unsafe PwsGameStateBase _PreviousRootState_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousRootState_k__BackingField));
			IntPtr ptr = *(IntPtr*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PwsGameStateBase>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousRootState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as one byte: the setter writes exactly 1 or 0, while the getter treats any non-zero
	/// byte as true.
	/// </summary>
	public unsafe bool _SkipSavePreviousLevel_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipSavePreviousLevel_k__BackingField));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipSavePreviousLevel_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte encoding as _SkipSavePreviousLevel_k__BackingField.
	/// </summary>
	public unsafe bool _ResetProgress_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResetProgress_k__BackingField));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResetProgress_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference field holding a native Il2CppSystem.IO.Stream; reads go through the pool and
	/// writes through the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.IO.Stream _JobSaveDataStream_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobSaveDataStream_k__BackingField));
			IntPtr ptr = *(IntPtr*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobSaveDataStream_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw read and write of a GameJobDataTransferFormat at the field offset, with no native method
	/// involved.
	/// </summary>
	public unsafe GameJobDataTransferFormat _JobSaveDataFormat_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobSaveDataFormat_k__BackingField));
			return *(GameJobDataTransferFormat*)(void*)intPtr;
		}
		set
		{
			*(GameJobDataTransferFormat*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobSaveDataFormat_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only: this field accessor offers no setter; writes go through the ControllerAssignments
	/// property instead.
	/// </summary>
	public unsafe CouchControllerAssignments _ControllerAssignments_k__BackingField
	{
		get
		{
			IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControllerAssignments_k__BackingField));
			// Boxes the struct stored at the field address using the CouchControllerAssignments
			// class pointer and wraps the new box, so the wrapper refers to that box rather than
			// to the field inside this instance.
			return new CouchControllerAssignments(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CouchControllerAssignments>.NativeClassPtr, ptr));
		}
	}
}
