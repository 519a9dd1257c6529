/*
 * Wraps a native GameMessage object that lives in the IL2CPP runtime, so managed code can read and
 * change it through Il2CppInterop. The static constructor resolves the native class, field handles
 * and method handles once, and every accessor depends on those handles. The public properties call
 * the native getters and setters through il2cpp_runtime_invoke, then unbox value results or map
 * object pointers to pooled wrappers. The m_-prefixed properties skip the native methods and read
 * or write the object's memory directly at each field's offset. Reference-typed field writes go
 * through the GC write barrier, while value-typed fields are written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Localization;

namespace ElraTor.PW2;

/// <summary>
/// Derives from the UnityEngine ScriptableObject wrapper, so each instance is a handle around a
/// pointer to a native object, not a copy of its data.
/// </summary>
public class GameMessage : ScriptableObject
{
	/// <summary>
	/// Read-only: only a native getter handle is resolved for this value, and no setter is exposed
	/// here.
	/// </summary>
	public unsafe int CampaignID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046135, XrefRangeEnd = 1046144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper points at a native object before any work is done; the
			// pointer is fetched again for the invoke call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument array is passed because the native getter takes no parameters.
			void** intPtr = null;
			// The instance pointer is the receiver. Any native exception comes back through exc
			// instead of being thrown across the native boundary.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaignID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			// Must run before the result is used: if the native getter threw, intPtr2 is not a
			// valid boxed value, and this rethrows the error on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Runtime invoke returns value types boxed, so the int is read from the unboxed
			// payload. For example, a boxed 7 yields 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Resolves its own getter handle separately from MessageTextKey, though both return a
	/// LocalizedString.
	/// </summary>
	public unsafe LocalizedString LocalizedMessage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizedMessage_Public_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native getter returned null, so null is returned and no
			// wrapper is created. Otherwise the object pool supplies the LocalizedString wrapper
			// for that native pointer.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<LocalizedString>(intPtr3) : null;
		}
	}

	/// <summary>
	/// The getter and setter go through native methods, so any logic in them runs. The m_uniqueName
	/// property further down touches the stored string directly.
	/// </summary>
	public unsafe string UniqueName
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(76)]
		[CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One argument slot is stack-allocated, and the new name, converted to a native
			// string, is stored in it as the setter's only parameter.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter's result pointer is not used, because the native method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UniqueName_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Exposed read-only here. To change the stored value, the m_trigger field accessor below is
	/// used.
	/// </summary>
	public unsafe GameMessageTrigger Trigger
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3781, RefRangeEnd = 3782, XrefRangeStart = 3781, XrefRangeEnd = 3782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Trigger_Public_get_GameMessageTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed and is read by reinterpreting the unboxed memory as a
			// GameMessageTrigger.
			return *(GameMessageTrigger*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The setter uses Il2CppObjectBaseToPtr rather than the NotNull form for the argument, so
	/// passing null sends a zero pointer to the native setter.
	/// </summary>
	public unsafe GameJobCustomer Customer
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Customer_Public_get_GameJobCustomer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// Same null mapping as the other reference getters: zero gives null, anything else
			// gives the pooled GameJobCustomer wrapper.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameJobCustomer>(intPtr3) : null;
		}
		[CallerCount(100)]
		[CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument slot holds the customer's native pointer, or zero when value is null.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Customer_Internal_set_Void_GameJobCustomer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same invoke pattern as Customer, with a GameJob argument and result.
	/// </summary>
	public unsafe GameJob Job
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Job_Public_get_GameJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameJob>(intPtr3) : null;
		}
		[CallerCount(72)]
		[CachedScanResults(RefRangeStart = 4105, RefRangeEnd = 4177, XrefRangeStart = 4105, XrefRangeEnd = 4177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Job_Internal_set_Void_GameJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native getter. The raw flag can be set through
	/// m_disableMessageTemporarily.
	/// </summary>
	public unsafe bool DisableMessageTemporarily
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableMessageTemporarily_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A boxed bool is read back through its unboxed payload, the same way as the int
			// getters.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the float produced by the native getter; the stored value is reachable through
	/// m_displayTimeOffset.
	/// </summary>
	public unsafe float DisplayTimeOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayTimeOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Has the same shape as LocalizedMessage but calls its own getter handle, so the two may
	/// return different objects.
	/// </summary>
	public unsafe LocalizedString MessageTextKey
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageTextKey_Public_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<LocalizedString>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Read-only through the native getter. RecalculateUniqueId and m_uniqueId are the other ways
	/// this value is touched.
	/// </summary>
	public unsafe int UniqueId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Field handles are looked up by name in the static constructor and used only to ask the
	/// runtime for each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_uniqueName;

	private static readonly IntPtr NativeFieldInfoPtr_m_trigger;

	private static readonly IntPtr NativeFieldInfoPtr_m_customer;

	private static readonly IntPtr NativeFieldInfoPtr_m_job;

	private static readonly IntPtr NativeFieldInfoPtr_m_displayTimeOffset;

	private static readonly IntPtr NativeFieldInfoPtr_m_localizedMessage;

	private static readonly IntPtr NativeFieldInfoPtr_m_disableMessageTemporarily;

	private static readonly IntPtr NativeFieldInfoPtr_m_uniqueId;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CampaignID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedMessage_Public_get_LocalizedString_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UniqueName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UniqueName_Internal_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Trigger_Public_get_GameMessageTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Trigger_Internal_set_Void_GameMessageTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Customer_Public_get_GameJobCustomer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Customer_Internal_set_Void_GameJobCustomer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Job_Public_get_GameJob_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Job_Internal_set_Void_GameJob_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisableMessageTemporarily_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DisableMessageTemporarily_Internal_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayTimeOffset_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MessageTextKey_Public_get_LocalizedString_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecalculateUniqueId_Private_Void_0;

	/// <summary>
	/// Direct field access: these properties read and write the object's memory and do not run any
	/// native getter or setter logic.
	/// </summary>
	public unsafe string m_uniqueName
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// object at 0x1000 with offset 24 reads the string pointer at 0x1018, which is then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier so the native collector records
			// the new string. A plain pointer write would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enum is a value type stored inline, so reads and writes go straight to memory with no
	/// barrier.
	/// </summary>
	public unsafe GameMessageTrigger m_trigger
	{
		get
		{
			// The offset is queried on every access rather than cached in a field.
			return *(GameMessageTrigger*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trigger));
		}
		set
		{
			*(GameMessageTrigger*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trigger)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer: zero maps to null, and any other value maps to the pooled
	/// wrapper.
	/// </summary>
	public unsafe GameJobCustomer m_customer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customer));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameJobCustomer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr lets a null customer be stored as a zero pointer. The write
			// barrier is required because this is a reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameJob m_job
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameJob>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float read and written as raw memory at the field offset.
	/// </summary>
	public unsafe float m_displayTimeOffset
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayTimeOffset));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayTimeOffset)) = value;
		}
	}

	/// <summary>
	/// Reference field handled like m_customer: null mapping on read, and a write barrier on store.
	/// </summary>
	public unsafe LocalizedString m_localizedMessage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizedMessage));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LocalizedString>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizedMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool field. Writing it directly changes the stored flag without calling any native
	/// method.
	/// </summary>
	public unsafe bool m_disableMessageTemporarily
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableMessageTemporarily));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableMessageTemporarily)) = value;
		}
	}

	/// <summary>
	/// Inline int field. Writing it here bypasses RecalculateUniqueId, so any rule that method
	/// keeps is not applied.
	/// </summary>
	public unsafe int m_uniqueId
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueId));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueId)) = value;
		}
	}

	/// <summary>
	/// Native constructor handle, invoked by the parameterless constructor after the object is
	/// allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member is used. Every accessor depends on the handles set here, so a
	/// failed lookup affects every property of the class.
	/// </summary>
	static GameMessage()
	{
		// Finds the native class by assembly, namespace and name, and records it so allocation and
		// pooled wrappers can use it.
		Il2CppClassPointerStore<GameMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "GameMessage");
		// Initializes the native class so its static state is ready before fields and methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameMessage>.NativeClassPtr);
		// Field lookups use the native field names exactly, so they must match the native class's
		// names.
		NativeFieldInfoPtr_m_uniqueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, "m_uniqueName");
		NativeFieldInfoPtr_m_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, "m_trigger");
		NativeFieldInfoPtr_m_customer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, "m_customer");
		NativeFieldInfoPtr_m_job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, "m_job");
		NativeFieldInfoPtr_m_displayTimeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, "m_displayTimeOffset");
		NativeFieldInfoPtr_m_localizedMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, "m_localizedMessage");
		NativeFieldInfoPtr_m_disableMessageTemporarily = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, "m_disableMessageTemporarily");
		NativeFieldInfoPtr_m_uniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, "m_uniqueId");
		// Methods are looked up by metadata token, so each token must match the native assembly's
		// metadata.
		NativeMethodInfoPtr_get_CampaignID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100664463);
		NativeMethodInfoPtr_get_LocalizedMessage_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100664464);
		NativeMethodInfoPtr_get_UniqueName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100664465);
		NativeMethodInfoPtr_set_UniqueName_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100664466);
		NativeMethodInfoPtr_get_Trigger_Public_get_GameMessageTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100664467);
		NativeMethodInfoPtr_set_Trigger_Internal_set_Void_GameMessageTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100664468);
		NativeMethodInfoPtr_get_Customer_Public_get_GameJobCustomer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100664469);
		NativeMethodInfoPtr_set_Customer_Internal_set_Void_GameJobCustomer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100664470);
		NativeMethodInfoPtr_get_Job_Public_get_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100664471);
		NativeMethodInfoPtr_set_Job_Internal_set_Void_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100664472);
		NativeMethodInfoPtr_get_DisableMessageTemporarily_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100664473);
		NativeMethodInfoPtr_set_DisableMessageTemporarily_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100664474);
		NativeMethodInfoPtr_get_DisplayTimeOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100664475);
		NativeMethodInfoPtr_get_MessageTextKey_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100664476);
		NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100664477);
		NativeMethodInfoPtr_RecalculateUniqueId_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100664478);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100664479);
	}

	/// <summary>
	/// Invokes the native private method with no arguments and rethrows any native exception. Its
	/// effect on m_uniqueId is not visible here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RecalculateUniqueId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecalculateUniqueId_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object first, hands its pointer to the IntPtr constructor through
	/// this(...), and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameMessage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameMessage>.NativeClassPtr))
	{
		IntPtr exc;
		void** intPtr = null;
		// The native constructor runs on memory already allocated by il2cpp_object_new. Skipping
		// this leaves the fields at their zeroed defaults.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, for example when the object
	/// pool builds a wrapper for a pointer returned from native code.
	/// </summary>
	public GameMessage(IntPtr pointer)
		: base(pointer)
	{
	}
}
