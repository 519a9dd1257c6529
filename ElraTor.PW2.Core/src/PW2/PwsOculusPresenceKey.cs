/*
 * Exposes a native IL2CPP value type to managed code through a wrapper that holds a pointer to a
 * boxed instance. The static constructor resolves the native class, runs its class initializer,
 * and caches handles for six backing fields, six getters and one constructor. All later members
 * read those handles, so the constructor has to finish first. The public properties go through
 * InvokeGetter, which calls the native getter and converts the boxed or string result to a managed
 * value. The underscore-prefixed properties bypass the getters and read or write the backing
 * fields in memory, at offsets the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2;

/// <summary>
/// Sealed wrapper around a boxed native struct; equality and copying follow the wrapper object, not
/// the struct's field values.
/// </summary>
public sealed class PwsOculusPresenceKey : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are found by the runtime's name for each auto-property backing field, so a
	/// renamed property on the native side makes the lookup fail.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SessionID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GameMode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WashPercent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__JoinType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlayerID_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SessionID_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_GameMode_Public_get_GameMode_0;

	private static readonly nint NativeMethodInfoPtr_get_WashPercent_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_JoinType_Public_get_MultiplayerJoinType_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerID_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_GameMode_Single_MultiplayerJoinType_UInt64_0;

	static PwsOculusPresenceKey()
	{
		// The class is located by assembly, namespace and type name, and stored in the pointer
		// store so the parameterless constructor can allocate instances.
		nint classPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "PwsOculusPresenceKey");
		Il2CppClassPointerStore<PwsOculusPresenceKey>.NativeClassPtr = classPtr;
		// Runs native static initialization before any field or method lookup or any allocation.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__SessionID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SessionID>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__GameMode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GameMode>k__BackingField");
		NativeFieldInfoPtr__WashPercent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WashPercent>k__BackingField");
		NativeFieldInfoPtr__JoinType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<JoinType>k__BackingField");
		NativeFieldInfoPtr__PlayerID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerID>k__BackingField");
		// Each token must match the loaded assembly's metadata for the pairing with its getter to
		// hold.
		NativeMethodInfoPtr_get_SessionID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664138);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664139);
		NativeMethodInfoPtr_get_GameMode_Public_get_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664140);
		NativeMethodInfoPtr_get_WashPercent_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664141);
		NativeMethodInfoPtr_get_JoinType_Public_get_MultiplayerJoinType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664142);
		NativeMethodInfoPtr_get_PlayerID_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664143);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_GameMode_Single_MultiplayerJoinType_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664144);
	}

	public unsafe string SessionID
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = InvokeGetter(NativeMethodInfoPtr_get_SessionID_Public_get_String_0);
			// The getter returns a native string pointer, which is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string Title
	{
		[CallerCount(0)]
		get
		{
			nint result = InvokeGetter(NativeMethodInfoPtr_get_Title_Public_get_String_0);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe global::ElraTor.PW2.GameMode GameMode
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 10944, RefRangeEnd = 10950, XrefRangeStart = 10944, XrefRangeEnd = 10950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = InvokeGetter(NativeMethodInfoPtr_get_GameMode_Public_get_GameMode_0);
			// Runtime invoke hands back value-type results boxed; unboxing yields a pointer to the
			// payload, which is read as the enum.
			return *(global::ElraTor.PW2.GameMode*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float WashPercent
	{
		[CallerCount(0)]
		get
		{
			nint result = InvokeGetter(NativeMethodInfoPtr_get_WashPercent_Public_get_Single_0);
			// Same unbox-and-read pattern as GameMode, here for a 4-byte float.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe ElraTor.Multiplayer.MultiplayerJoinType JoinType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = InvokeGetter(NativeMethodInfoPtr_get_JoinType_Public_get_MultiplayerJoinType_0);
			return *(ElraTor.Multiplayer.MultiplayerJoinType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe ulong PlayerID
	{
		[CallerCount(857)]
		[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The ulong is read from the boxed result's payload.
			nint result = InvokeGetter(NativeMethodInfoPtr_get_PlayerID_Public_get_UInt64_0);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the pointer is expected to address a
	/// boxed instance of this class.
	/// </summary>
	public PwsOculusPresenceKey(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native object using the class pointer cached by the static
	/// constructor.
	/// </summary>
	public PwsOculusPresenceKey()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PwsOculusPresenceKey>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Shared path for all six public getters: invokes a parameterless native method on this
	/// instance and returns the raw result pointer.
	/// </summary>
	private unsafe nint InvokeGetter(nint methodInfo)
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception;
		// Methods of a value type take the unboxed data as their instance argument, so the boxed
		// object is unboxed first; the null argument array reflects that the getters take no
		// parameters.
		nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.il2cpp_object_unbox(num), (void**)null, out exception);
		// A native exception reported through the out parameter is raised here as a managed
		// exception, so callers never receive a result from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	public unsafe string _SessionID_k__BackingField
	{
		get
		{
			// The field offset is added to the boxed object pointer itself, unlike InvokeGetter,
			// which unboxes first.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionID_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A string field holds a reference, so the store goes through the GC write barrier;
			// the managed value is first converted into a new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionID_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Title_k__BackingField
	{
		get
		{
			// Read path identical to _SessionID_k__BackingField, for the Title field.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Same barrier-protected store as the SessionID setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe global::ElraTor.PW2.GameMode _GameMode_k__BackingField
	{
		get
		{
			// Enum fields hold no references, so they are read straight from memory.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameMode_k__BackingField));
			return *(global::ElraTor.PW2.GameMode*)ptr;
		}
		// Plain memory write with no write barrier, since the value holds no GC reference.
		set
		{
			*(global::ElraTor.PW2.GameMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameMode_k__BackingField)) = value;
		}
	}

	public unsafe float _WashPercent_k__BackingField
	{
		get
		{
			// The float is read at the reported offset with no conversion.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashPercent_k__BackingField));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashPercent_k__BackingField)) = value;
		}
	}

	public unsafe ElraTor.Multiplayer.MultiplayerJoinType _JoinType_k__BackingField
	{
		get
		{
			// Read directly from memory at the reported offset, like GameMode.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JoinType_k__BackingField));
			return *(ElraTor.Multiplayer.MultiplayerJoinType*)ptr;
		}
		set
		{
			*(ElraTor.Multiplayer.MultiplayerJoinType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JoinType_k__BackingField)) = value;
		}
	}

	public unsafe ulong _PlayerID_k__BackingField
	{
		get
		{
			// The 8-byte player value is read in place.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerID_k__BackingField));
			return *(ulong*)ptr;
		}
		set
		{
			*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerID_k__BackingField)) = value;
		}
	}
}
