/*
 * Wraps a native struct holding a previous root state, a skip-save flag, a multiplayer mode, an
 * error message and controller assignments. Each instance holds a pointer to a boxed copy of the
 * struct. That box is either adopted from an existing pointer or newly allocated by the
 * parameterless constructor. The static constructor resolves the class, its backing fields and its
 * accessor methods once. The public properties then call the native accessors on the unboxed
 * struct data, while the underscore-named properties read and write the boxed object's memory at
 * the field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2;

public sealed class LoadHubLevelRequest : global::Il2CppSystem.ValueType
{
	
	static LoadHubLevelRequest()
	{
		// The class is resolved and initialized first since every field and method lookup below is
		// made against this handle; the field names are the backing fields of auto-properties.
		Il2CppClassPointerStore<LoadHubLevelRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "LoadHubLevelRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadHubLevelRequest>.NativeClassPtr);
		NativeFieldInfoPtr__PreviousRootState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadHubLevelRequest>.NativeClassPtr, "<PreviousRootState>k__BackingField");
		NativeFieldInfoPtr__SkipSavePreviousLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadHubLevelRequest>.NativeClassPtr, "<SkipSavePreviousLevel>k__BackingField");
		NativeFieldInfoPtr__MultiplayerMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadHubLevelRequest>.NativeClassPtr, "<MultiplayerMode>k__BackingField");
		NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadHubLevelRequest>.NativeClassPtr, "<ErrorMessage>k__BackingField");
		NativeFieldInfoPtr__ControllerAssignments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadHubLevelRequest>.NativeClassPtr, "<ControllerAssignments>k__BackingField");
		NativeMethodInfoPtr_get_PreviousRootState_Public_get_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadHubLevelRequest>.NativeClassPtr, 100669612);
		NativeMethodInfoPtr_set_PreviousRootState_Public_set_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadHubLevelRequest>.NativeClassPtr, 100669613);
		NativeMethodInfoPtr_get_SkipSavePreviousLevel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadHubLevelRequest>.NativeClassPtr, 100669614);
		NativeMethodInfoPtr_set_SkipSavePreviousLevel_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadHubLevelRequest>.NativeClassPtr, 100669615);
		NativeMethodInfoPtr_get_MultiplayerMode_Public_get_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadHubLevelRequest>.NativeClassPtr, 100669616);
		NativeMethodInfoPtr_set_MultiplayerMode_Public_set_Void_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadHubLevelRequest>.NativeClassPtr, 100669617);
		NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadHubLevelRequest>.NativeClassPtr, 100669618);
		NativeMethodInfoPtr_set_ErrorMessage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadHubLevelRequest>.NativeClassPtr, 100669619);
		NativeMethodInfoPtr_get_ControllerAssignments_Public_get_CouchControllerAssignments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadHubLevelRequest>.NativeClassPtr, 100669620);
		NativeMethodInfoPtr_set_ControllerAssignments_Public_set_Void_CouchControllerAssignments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadHubLevelRequest>.NativeClassPtr, 100669621);
	}

	public unsafe PwsGameStateBase PreviousRootState
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Instance methods of a value type work on the raw struct data, so the boxed pointer
			// is unboxed before the invoke. This differs from the exception wrapper, which passes
			// its object pointer as is.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousRootState_Public_get_PwsGameStateBase_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) (IntPtr*) null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2;
			// A zero pointer from the native getter becomes null; otherwise the object pool
			// supplies the managed wrapper for that native object.
			PwsGameStateBase result = (((intPtr2 = intPtr) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PwsGameStateBase>(intPtr2));
			return result;
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference arguments go in as object pointers in a one-slot stack array. The plain
			// conversion, unlike the NotNull form, lets a null value through as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreviousRootState_Public_set_Void_PwsGameStateBase_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public unsafe bool SkipSavePreviousLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkipSavePreviousLevel_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) (IntPtr*) null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native bool comes back boxed; it is unboxed and read as a managed bool.
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		
	}

	public unsafe MultiplayerMode MultiplayerMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as the flag getter: invoke on the unboxed data with no arguments,
			// rethrow any native exception, then copy the enum out of the returned box.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultiplayerMode_Public_get_MultiplayerMode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) (IntPtr*) null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(MultiplayerMode*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		
	}

	public unsafe string ErrorMessage
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) (IntPtr*) null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The returned native string is converted into a managed string, so the caller gets a
			// managed copy rather than the native object.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted into a native string before the call, since the
			// native setter takes a native string pointer.
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	
	public unsafe CouchControllerAssignments ControllerAssignments
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerAssignments_Public_get_CouchControllerAssignments_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) (IntPtr*) null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native getter returns the struct already boxed, so that pointer is wrapped
			// directly without unboxing.
			return new CouchControllerAssignments(intPtr);
		}

		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type arguments are passed as a pointer to their raw data, so the argument's
			// box is unboxed first; the argument must not be null.
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ControllerAssignments_Public_set_Void_CouchControllerAssignments_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	
	public LoadHubLevelRequest(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native box of this struct and wraps it, so a request can be built from
	/// managed code.
	/// </summary>
	public LoadHubLevelRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadHubLevelRequest>.NativeClassPtr))
	{
	}

	public unsafe PwsGameStateBase _PreviousRootState_k__BackingField
	{
		get
		{
			// Backing-field offsets are added to the boxed object pointer itself, not to the
			// unboxed data that the property calls use.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousRootState_k__BackingField));
			IntPtr intPtr2;
			PwsGameStateBase result = (((intPtr2 = intPtr) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PwsGameStateBase>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object reference is stored through the GC write barrier; a null value is stored
			// as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousRootState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _SkipSavePreviousLevel_k__BackingField
	{
		get
		{
			// A bool holds no reference, so it is read and written in place without a barrier; the
			// same holds for the enum field below.
			return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipSavePreviousLevel_k__BackingField));
		}

		set
		{
			*(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipSavePreviousLevel_k__BackingField)) = value;
		}
	}

	public unsafe MultiplayerMode _MultiplayerMode_k__BackingField
	{
		get
		{
			return *(MultiplayerMode*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MultiplayerMode_k__BackingField));
		}

		set
		{
			*(MultiplayerMode*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MultiplayerMode_k__BackingField)) = value;
		}
	}

	public unsafe string _ErrorMessage_k__BackingField
	{
		get
		{
			// Reads the native string pointer stored at the field offset and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField)));
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first turned into a new native string, then stored through the write
			// barrier so the collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe CouchControllerAssignments _ControllerAssignments_k__BackingField
	{
		get
		{
			// Boxes the struct bytes found at the field address into a fresh native object. The
			// returned wrapper therefore holds a copy, and changes made through it do not reach
			// this request.
			return new CouchControllerAssignments(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CouchControllerAssignments>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControllerAssignments_k__BackingField))));
		}
	}

	/// <summary>
	/// These handles are resolved once in the static constructor and reused by every accessor;
	/// field handles supply offsets, and method handles are what the runtime invoke calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PreviousRootState_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SkipSavePreviousLevel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MultiplayerMode_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ControllerAssignments_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_PreviousRootState_Public_get_PwsGameStateBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PreviousRootState_Public_set_Void_PwsGameStateBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SkipSavePreviousLevel_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SkipSavePreviousLevel_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MultiplayerMode_Public_get_MultiplayerMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MultiplayerMode_Public_set_Void_MultiplayerMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ErrorMessage_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ControllerAssignments_Public_get_CouchControllerAssignments_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ControllerAssignments_Public_set_Void_CouchControllerAssignments_0;
}
