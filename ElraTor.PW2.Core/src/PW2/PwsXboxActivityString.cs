/*
 * Wraps a boxed native value holding six pieces of activity data: an id, a game mode, a job id, a
 * wash percentage, a title and a join type. Each piece can be reached two ways. The plain property
 * calls the native getter through il2cpp_runtime_invoke on the unboxed data. The matching
 * _k__BackingField property reads or writes the field in place at an offset found at runtime.
 * ToString also forwards to native code, and the static constructor must resolve the class, field
 * and method handles before any member works.
 */
namespace ElraTor.PW2;

/// <summary>
/// As an Il2CppSystem.ValueType each instance wraps a boxed native object: native getters receive
/// the unboxed data pointer, while the backing-field properties add the field offset to the object
/// pointer itself.
/// </summary>
public sealed unsafe class PwsXboxActivityString : Il2CppSystem.ValueType
{
	// Fields
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
	/// <summary>
	/// Field-info handles resolved by name in the static constructor; each backing-field property
	/// turns one into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__GameMode_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__JobUniqueId_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__WashPercent_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__JoinType_k__BackingField;

	// Properties
	public string Id
	{
		// Calls the native getter instead of reading <Id>k__BackingField, and the string comes
		// back as a native string pointer.
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Fails fast when the wrapper holds no native object, before the invoke is attempted.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter receives the unboxed data pointer as its this argument, as native
			// instance methods of value types expect, and takes no arguments.
			var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ___exception);
			// Must run before the conversion below, so a native failure surfaces as a managed
			// exception instead of a bad return value.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			// Copies the native string into a new managed string; later changes to the managed
			// copy do not reach native memory.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___retval);
		}
	}

	public GameMode GameMode
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same call pattern as Id, but the enum result comes back boxed and is unboxed and
			// copied out below.
			var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameMode_Public_get_GameMode_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ___exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			// Reads the enum through the pointer returned by the unbox.
			return *(GameMode*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	public int JobUniqueId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Int32 result is returned boxed; unboxing yields a pointer to its four bytes,
			// which are copied out below.
			var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobUniqueId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ___exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	public float WashPercent
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Single result is boxed too, so it is unboxed and read as a float rather than
			// converted from a string or other type.
			var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashPercent_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ___exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	public string Title
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter; the returned native string is copied into a managed one
			// below.
			var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ___exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___retval);
		}
	}

	public global::ElraTor.Multiplayer.MultiplayerJoinType JoinType
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3781, RefRangeEnd = 3782, XrefRangeStart = 3781, XrefRangeEnd = 3782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The join type is another boxed enum, handled like GameMode.
			var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoinType_Public_get_MultiplayerJoinType_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ___exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(global::ElraTor.Multiplayer.MultiplayerJoinType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	// Methods
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078553, XrefRangeEnd = 1078610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override string ToString()
	{
		// Overrides the managed ToString, so the text comes from the native ToString run on the
		// unboxed data.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ___exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___retval);
	}

	// Constructors
	public PwsXboxActivityString(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native box of this type but runs no native constructor here, so the fields
	/// hold whatever the allocation leaves until they are set through the backing-field properties.
	/// </summary>
	public PwsXboxActivityString() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsXboxActivityString>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads and writes &lt;Id&gt;k__BackingField in place, bypassing the native getter; the offset
	/// is fetched from the field handle on each access.
	/// </summary>
	public string _Id_k__BackingField
	{
		// Loads the native string pointer stored at the field offset and converts it to a managed
		// copy.
		get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
		set
		{
			// The pointer is taken once so the write barrier gets the same object as both owner
			// and base of the field address.
			var _thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a reference into a heap object, so it goes through the GC write barrier; the
			// managed value is first converted into a new native string.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (nint)((nint)_thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Non-reference fields are read and written as raw memory at the offset, with no write barrier
	/// because they hold no references.
	/// </summary>
	public GameMode _GameMode_k__BackingField
	{
		// For example, if the runtime reports an offset of 16, the GameMode is read from the
		// object pointer plus 16 bytes.
		get => *(GameMode*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameMode_k__BackingField));
		set => *(GameMode*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameMode_k__BackingField)) = value;
	}

	/// <summary>
	/// Raw four-byte integer access at the field offset; a write here is not seen by any native
	/// logic, only stored.
	/// </summary>
	public int _JobUniqueId_k__BackingField
	{
		get => *(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobUniqueId_k__BackingField));
		set => *(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobUniqueId_k__BackingField)) = value;
	}

	/// <summary>
	/// Raw float access at the field offset, so no range is checked on the stored value.
	/// </summary>
	public float _WashPercent_k__BackingField
	{
		get => *(float*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashPercent_k__BackingField));
		set => *(float*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashPercent_k__BackingField)) = value;
	}

	/// <summary>
	/// Same reference handling as the Id backing field: read through a string conversion, written
	/// through the write barrier.
	/// </summary>
	public string _Title_k__BackingField
	{
		get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)));
		set
		{
			// Taken once and reused as both the owning object and the base of the field address.
			var _thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is stored through the barrier so the collector sees the
			// new reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (nint)((nint)_thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw enum access at the field offset, with no check that the written value is a defined
	/// member.
	/// </summary>
	public global::ElraTor.Multiplayer.MultiplayerJoinType _JoinType_k__BackingField
	{
		get => *(global::ElraTor.Multiplayer.MultiplayerJoinType*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JoinType_k__BackingField));
		set => *(global::ElraTor.Multiplayer.MultiplayerJoinType*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JoinType_k__BackingField)) = value;
	}

	/// <summary>
	/// Method-info handles for the six native getters, a native constructor and ToString, each
	/// resolved once by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_GameMode_Public_get_GameMode_0;
	private static readonly nint NativeMethodInfoPtr_get_JobUniqueId_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_WashPercent_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_JoinType_Public_get_MultiplayerJoinType_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_GameMode_Int32_Single_String_MultiplayerJoinType_0;
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	// Il2CppInterop Type Pointer
	static PwsXboxActivityString()
	{
		// Resolves the native class by assembly, namespace and name; every lookup below depends on
		// it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsXboxActivityString>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "PwsXboxActivityString");
		// Initializes the native class before its fields and methods are resolved.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsXboxActivityString>.NativeClassPtr);
		// Backing fields use the angle-bracket names that auto-property storage carries, so the
		// exact name must be passed to find them.
		NativeFieldInfoPtr__Id_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsXboxActivityString>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__GameMode_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsXboxActivityString>.NativeClassPtr, "<GameMode>k__BackingField");
		NativeFieldInfoPtr__JobUniqueId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsXboxActivityString>.NativeClassPtr, "<JobUniqueId>k__BackingField");
		NativeFieldInfoPtr__WashPercent_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsXboxActivityString>.NativeClassPtr, "<WashPercent>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsXboxActivityString>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__JoinType_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsXboxActivityString>.NativeClassPtr, "<JoinType>k__BackingField");
		// Methods are resolved by token, each getter by its own token.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsXboxActivityString>.NativeClassPtr, 0x6000351);
		NativeMethodInfoPtr_get_GameMode_Public_get_GameMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsXboxActivityString>.NativeClassPtr, 0x6000352);
		NativeMethodInfoPtr_get_JobUniqueId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsXboxActivityString>.NativeClassPtr, 0x6000353);
		NativeMethodInfoPtr_get_WashPercent_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsXboxActivityString>.NativeClassPtr, 0x6000354);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsXboxActivityString>.NativeClassPtr, 0x6000355);
		NativeMethodInfoPtr_get_JoinType_Public_get_MultiplayerJoinType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsXboxActivityString>.NativeClassPtr, 0x6000356);
		NativeMethodInfoPtr__ctor_Public_Void_String_GameMode_Int32_Single_String_MultiplayerJoinType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsXboxActivityString>.NativeClassPtr, 0x6000357);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsXboxActivityString>.NativeClassPtr, 0x6000358);
	}
}
