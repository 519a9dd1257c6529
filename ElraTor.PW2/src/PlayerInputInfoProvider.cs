/*
 * Wraps a native IL2CPP object that is built from a PwsPlayerInput and exposes its constructor,
 * Name, Enabled and AppendInfo calls, plus direct access to its fields. The static constructor
 * resolves the native class once and caches field and method handles. The members then use those
 * handles in one of two ways: they pass arguments through il2cpp_runtime_invoke and rethrow any
 * native exception, or they read and write fields at offsets the runtime reports inside the native
 * object. Values are converted at each boundary: strings are copied across, object references go
 * through the object pool, and booleans are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public class PlayerInputInfoProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a new native instance through the pointer constructor, then runs the native
	/// constructor on it with playerInput as its only argument. Any native exception from that call
	/// is rethrown as a managed one.
	/// </summary>
	[CallerCount(99)]
	[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerInputInfoProvider(PwsPlayerInput playerInput)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInputInfoProvider>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The argument array holds one native pointer per parameter, in parameter order, and
		// exists only on the stack for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(playerInput);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PwsPlayerInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// These handles are filled once by the static constructor, which the runtime runs before any
	/// instance or static member of this class is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VEC_DECIMAL_FORMAT;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PwsPlayerInput_0;

	private static readonly IntPtr NativeFieldInfoPtr_m_playerInput;

	private static readonly IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendInfo_Public_Virtual_Final_New_Void_StringBuilder_0;

	public virtual unsafe string Name
	{
		// Calls the native getter with no arguments and copies the returned native string into a
		// managed string.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45172, XrefRangeEnd = 45174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public virtual unsafe bool Enabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke result for a bool comes back boxed, so it is unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Passes the builder's native pointer, so the native method works on the same builder object
	/// the caller holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45174, XrefRangeEnd = 45241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AppendInfo(Il2CppSystem.Text.StringBuilder stringBuilder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stringBuilder);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendInfo_Public_Virtual_Final_New_Void_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor relies on it to attach the freshly allocated object before invoking the native
	/// constructor.
	/// </summary>
	public PlayerInputInfoProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe string VEC_DECIMAL_FORMAT
	{
		get
		{
			IntPtr intPtr;
			// The static field holds a native string reference, so it is read into a local pointer
			// and copied to a managed string. The setter converts in the other direction.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VEC_DECIMAL_FORMAT, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VEC_DECIMAL_FORMAT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe PwsPlayerInput m_playerInput
	{
		get
		{
			// Reads the reference stored at the field's runtime offset. A zero pointer maps to
			// null, and any other pointer goes through the object pool to get a wrapper.
			IntPtr o = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInput));
			return o == IntPtr.Zero ? null : Il2CppObjectPool.Get<PwsPlayerInput>(o);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so the collector tracks the new
			// reference. The bool field below is written directly because it holds no reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _Enabled_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField)) = value;
		}
	}

	static PlayerInputInfoProvider()
	{
		// The class pointer must be set and the class initialized before any fields or methods are
		// looked up on it.
		Il2CppClassPointerStore<PlayerInputInfoProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PlayerInputInfoProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInputInfoProvider>.NativeClassPtr);
		NativeFieldInfoPtr_VEC_DECIMAL_FORMAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputInfoProvider>.NativeClassPtr, "VEC_DECIMAL_FORMAT");
		NativeFieldInfoPtr_m_playerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputInfoProvider>.NativeClassPtr, "m_playerInput");
		NativeFieldInfoPtr__Enabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputInfoProvider>.NativeClassPtr, "<Enabled>k__BackingField");
		// Methods are looked up by metadata token on the resolved class rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_PwsPlayerInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputInfoProvider>.NativeClassPtr, 100667131);
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputInfoProvider>.NativeClassPtr, 100667132);
		NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputInfoProvider>.NativeClassPtr, 100667133);
		NativeMethodInfoPtr_set_Enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputInfoProvider>.NativeClassPtr, 100667134);
		NativeMethodInfoPtr_AppendInfo_Public_Virtual_Final_New_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputInfoProvider>.NativeClassPtr, 100667135);
	}
}
