/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can drive it, reading and writing its Flags
 * field directly in native memory and running each Unity event method through the IL2CPP runtime.
 * The static constructor resolves the native class, the field and the method handles once, before
 * any member is used. Each event method passes the cached handle and this object's native pointer
 * to il2cpp_runtime_invoke, then turns any reported native exception into a managed one. The two
 * constructors either allocate and initialise a fresh native object or wrap one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor;

public class GameObjectEventLogger : MonoBehaviour
{
	/// <summary>
	/// Each value is a single bit, so values can be combined; for example Awake | Update is 1 +
	/// 0x40 = 0x41 (65).
	/// </summary>
	[Flags]
	public enum LogFlags
	{
		Awake = 1,
		Start = 2,
		OnDestroy = 4,
		OnEnable = 8,
		OnDisable = 0x10,
		FixedUpdate = 0x20,
		Update = 0x40,
		LateUpdate = 0x80,
		OnBecameVisible = 0x100,
		OnBecameInvisible = 0x200
	}

	/// <summary>
	/// Native handle for the Flags field, used with il2cpp_field_get_offset to find where the field
	/// lives inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	/// <summary>
	/// Native method handles below are set once in the static constructor and passed unchanged to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBecameVisible_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Private_Void_LogFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field in place rather than keeping a managed copy, so a change
	/// from either side is seen by the other at once.
	/// </summary>
	public LogFlags Flags
	{
		get
		{
			unsafe
			{
				// Adds the field's byte offset to the native object's base address and
				// reinterprets that address as a LogFlags value.
				return *(LogFlags*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags))).ToPointer();
			}
		}
		set
		{
			// Writes the value straight into the native object's memory at the same offset the
			// getter reads from.
			unsafe
			{
				*(LogFlags*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags))).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Runs once, before first use of the type; the class pointer must be stored first because
	/// every field and method lookup below is made against it.
	/// </summary>
	static GameObjectEventLogger()
	{
		Il2CppClassPointerStore<GameObjectEventLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "GameObjectEventLogger");
		// Initialises the native class before its field and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectEventLogger>.NativeClassPtr);
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectEventLogger>.NativeClassPtr, "Flags");
		// Methods are looked up by metadata token, so these lookups only resolve to the right
		// methods if the loaded ElraTor.dll has the same tokens.
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventLogger>.NativeClassPtr, 100665247);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventLogger>.NativeClassPtr, 100665248);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventLogger>.NativeClassPtr, 100665249);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventLogger>.NativeClassPtr, 100665250);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventLogger>.NativeClassPtr, 100665251);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventLogger>.NativeClassPtr, 100665252);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventLogger>.NativeClassPtr, 100665253);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventLogger>.NativeClassPtr, 100665254);
		NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventLogger>.NativeClassPtr, 100665255);
		NativeMethodInfoPtr_OnBecameVisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventLogger>.NativeClassPtr, 100665256);
		NativeMethodInfoPtr_Log_Private_Void_LogFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventLogger>.NativeClassPtr, 100665257);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectEventLogger>.NativeClassPtr, 100665258);
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		// The runtime reports a thrown native exception through this out value instead of
		// unwinding into managed code.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a non-zero exception pointer into a managed exception; when it is zero the call
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		nint exception;
		// Same invoke-then-check pattern as the other event wrappers; a null argument array is
		// passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnBecameInvisible()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnBecameVisible()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBecameVisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new, uninitialised native object, wraps it through the pointer constructor, and
	/// only then runs the native constructor on it; skipping that last call would leave the native
	/// object's fields unset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObjectEventLogger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectEventLogger>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor, so the
	/// pointer must already refer to an initialised GameObjectEventLogger.
	/// </summary>
	public GameObjectEventLogger(IntPtr pointer)
		: base(pointer)
	{
	}
}
