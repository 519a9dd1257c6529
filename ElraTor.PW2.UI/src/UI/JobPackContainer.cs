/*
 * Exposes a native UI component to managed code by forwarding every member to the IL2CPP runtime.
 * Each field-backed property reads or writes the native object's memory at an offset derived from
 * a field handle. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with a handle found by metadata token, and rethrows any native exception
 * as a managed one. The nested value type exposes an async state machine whose this-reference
 * points back at the container. The static constructors fill every field and method handle, and
 * every accessor and method below reads those handles.
 */
using System;
using System.Runtime.InteropServices;
using ElraTor;
using ElraTor.Addressables;
using ElraTor.PW2.UI.ProgressDisplays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor.PW2.UI;

/// <summary>
/// Managed proxy over a native MonoBehaviour. The pointer given to the base constructor identifies
/// the native object, and all state lives in native memory, so any two proxies built from the same
/// pointer read and write the same data.
/// </summary>
public class JobPackContainer : MonoBehaviour
{
	/// <summary>
	/// On the native side this is a value type, so its methods are called on the unboxed data
	/// pointer, and its struct-typed fields are handed out as boxed copies rather than as live
	/// references.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.JobPackContainer+<ToggleDownloadIcon>d__25")]
	public sealed class _ToggleDownloadIcon_d__25 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the state machine, filled by the static constructor below. Each
		/// accessor turns its handle into a byte offset on every call instead of caching the
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for the two state-machine methods, resolved by metadata token in the
		/// static constructor rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state integer is read and written in place at its field offset. Being a plain int
		/// and not a reference, it is stored without a GC write barrier, unlike the container
		/// reference below.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address arithmetic: if the native object starts at P and the field offset is 16,
				// the int is read from P + 16; the NotNull conversion throws first if this proxy
				// holds no native object.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// Writes straight into native memory, so the new state is visible immediately to the
			// native MoveNext.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Get-only: there is no setter, so the embedded builder cannot be replaced from managed
		/// code.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Computes the address of the builder stored inline in the struct, not a pointer
				// to a separate object.
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// il2cpp_value_box copies the bytes at that address into a new boxed object, so
				// the returned wrapper is a snapshot; calls that change its state do not reach the
				// field inside the state machine.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Reference from the state machine back to the owning container.
		/// </summary>
		public unsafe JobPackContainer __4__this
		{
			get
			{
				// Reads the stored object pointer at the field offset; here the field holds a
				// reference, so the value read is itself a pointer.
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer becomes null; any other value is mapped by the object pool to a
				// managed wrapper of the requested type.
				return (!(num == 0)) ? Il2CppObjectPool.Get<JobPackContainer>(num) : null;
			}
			set
			{
				// The NotNull conversion applies to the state machine itself; the value being
				// stored may be null.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; Il2CppObjectBaseToPtr is used for the
				// value, so assigning null writes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Get-only, like the builder: the awaiter is a struct stored inline, so only copies of it
		/// can be obtained here.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				// Address of the awaiter's inline data inside the state machine.
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// Boxes a copy of the awaiter, so reading its result or completion through this
				// wrapper reflects the moment of the copy, not later changes to the field.
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Runs one step of the native state machine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810706, XrefRangeEnd = 810734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Throws early if this proxy has no native object, before any native call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The method takes no arguments, so a null argument array is passed.
			void* intPtr = default(void*);
			// Instance methods of a value type expect a pointer to the raw struct data, so the
			// boxed object is unboxed first; passing the boxed pointer would make the native code
			// read the object header as fields.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out var exc);
			// A zero exception pointer means the call succeeded; otherwise the native exception is
			// rethrown as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a state machine to the native SetStateMachine of this struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// One stack slot holds the argument pointer; it lives only for the duration of the
			// call.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unboxing as in MoveNext, because the target is again a value-type instance
			// method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating anything.
		/// </summary>
		public _ToggleDownloadIcon_d__25(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of this type; unlike the container's parameterless
		/// constructor, no native constructor is run afterwards.
		/// </summary>
		public _ToggleDownloadIcon_d__25()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ToggleDownloadIcon_d__25>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested native type and all of its handles once, before any member of this
		/// type is used.
		/// </summary>
		static _ToggleDownloadIcon_d__25()
		{
			// The nested type is found through the container's class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<_ToggleDownloadIcon_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, "<ToggleDownloadIcon>d__25");
			// Runs native class initialization before handles are taken from the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ToggleDownloadIcon_d__25>.NativeClassPtr);
			// Field lookups use the exact native field names; a name that does not match leaves a
			// handle that the accessors above then use to compute offsets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToggleDownloadIcon_d__25>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToggleDownloadIcon_d__25>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToggleDownloadIcon_d__25>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToggleDownloadIcon_d__25>.NativeClassPtr, "<>u__1");
			// Method handles by token; the two tokens differ by one, matching the order in which
			// the two methods are declared natively.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToggleDownloadIcon_d__25>.NativeClassPtr, 100665328);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToggleDownloadIcon_d__25>.NativeClassPtr, 100665329);
		}
	}

	/// <summary>
	/// Field handles for the container, one per native field, filled in the static constructor at
	/// the end of this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Clicked;

	private static readonly IntPtr NativeFieldInfoPtr_Selected;

	private static readonly IntPtr NativeFieldInfoPtr_Deselected;

	private static readonly IntPtr NativeFieldInfoPtr_m_button;

	private static readonly IntPtr NativeFieldInfoPtr_m_packIcon;

	private static readonly IntPtr NativeFieldInfoPtr_m_newPackCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_newJobsCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_downloadIconCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_packProgressDisplays;

	private static readonly IntPtr NativeFieldInfoPtr__CampaignData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_assetLoadScope;

	/// <summary>
	/// Method handles for the container, each resolved by token in the static constructor; every
	/// wrapper method below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_Clicked_Public_add_Void_Action_1_Campaign_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Clicked_Public_rem_Void_Action_1_Campaign_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_Selected_Public_add_Void_Action_1_Campaign_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Selected_Public_rem_Void_Action_1_Campaign_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_Deselected_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Deselected_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CampaignData_Public_get_Campaign_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CampaignData_Private_set_Void_Campaign_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCampaignData_Public_Void_byref_CampaignProgressData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCampaignProgress_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadIcon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleDownloadIcon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectPack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeselectPack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickPack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LoadIcon_b__24_0_Private_Void_Sprite_0;

	/// <summary>
	/// Direct access to the delegate stored in the Clicked field. Assigning here overwrites the
	/// stored delegate outright, whereas add_Clicked and remove_Clicked go through the native
	/// accessor methods.
	/// </summary>
	public unsafe Il2CppSystem.Action<Campaign> Clicked
	{
		get
		{
			// Reads the delegate pointer from the container's native memory at the field offset.
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clicked));
			// Zero yields null, meaning no handler is stored; otherwise the pool supplies a
			// managed delegate wrapper.
			return (!(num == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Campaign>>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stored with a GC write barrier; a null value writes zero and drops every handler
			// held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as Clicked, for the Selected delegate that also takes a Campaign.
	/// </summary>
	public unsafe Il2CppSystem.Action<Campaign> Selected
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selected));
			return (!(num == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Campaign>>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Deselected delegate takes no argument, unlike the other two.
	/// </summary>
	public unsafe Il2CppSystem.Action Deselected
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deselected));
			return (!(num == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deselected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a component of type SelraVan held by the native object; read and written
	/// directly in native memory.
	/// </summary>
	public unsafe SelraVan m_button
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button));
			return (!(num == 0)) ? Il2CppObjectPool.Get<SelraVan>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image component referenced by the container; its getter returns null when the native field
	/// is unset.
	/// </summary>
	public unsafe Image m_packIcon
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_packIcon));
			return (!(num == 0)) ? Il2CppObjectPool.Get<Image>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_packIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of three CanvasGroup references; each is a separate native field with its own handle
	/// and offset.
	/// </summary>
	public unsafe CanvasGroup m_newPackCanvasGroup
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newPackCanvasGroup));
			return (!(num == 0)) ? Il2CppObjectPool.Get<CanvasGroup>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newPackCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup m_newJobsCanvasGroup
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newJobsCanvasGroup));
			return (!(num == 0)) ? Il2CppObjectPool.Get<CanvasGroup>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newJobsCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference stored in the m_downloadIconCanvasGroup field.
	/// </summary>
	public unsafe CanvasGroup m_downloadIconCanvasGroup
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_downloadIconCanvasGroup));
			return (!(num == 0)) ? Il2CppObjectPool.Get<CanvasGroup>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_downloadIconCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ProgressDisplayList reference read and written directly in native memory.
	/// </summary>
	public unsafe ProgressDisplayList m_packProgressDisplays
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_packProgressDisplays));
			return (!(num == 0)) ? Il2CppObjectPool.Get<ProgressDisplayList>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_packProgressDisplays)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the backing-field property further down, both accessors here run the native getter
	/// and setter methods, so any logic those methods contain takes effect.
	/// </summary>
	public unsafe Campaign CampaignData
	{
		[CallerCount(0)]
		get
		{
			// The NotNull conversion rejects a proxy without a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			void* ptr = default(void*);
			// The getter takes no arguments; the call returns the result as an object pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaignData_Public_get_Campaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			// A zero result maps to null, any other pointer to a pooled Campaign wrapper.
			return (!(num == 0)) ? Il2CppObjectPool.Get<Campaign>(intPtr) : null;
		}
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 15831, RefRangeEnd = 15857, XrefRangeStart = 15831, XrefRangeEnd = 15857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same argument packing as the other one-argument wrappers.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CampaignData_Private_set_Void_Campaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the storage behind CampaignData directly, skipping the native accessor
	/// methods; setting it here changes the value the native getter returns.
	/// </summary>
	public unsafe Campaign _CampaignData_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CampaignData_k__BackingField));
			return (!(num == 0)) ? Il2CppObjectPool.Get<Campaign>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CampaignData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AssetLoadScope reference held by the container, accessed directly in native memory.
	/// </summary>
	public unsafe AssetLoadScope m_assetLoadScope
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetLoadScope));
			return (!(num == 0)) ? Il2CppObjectPool.Get<AssetLoadScope>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetLoadScope)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Adds a handler through the native add accessor of the Clicked event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810734, XrefRangeEnd = 810739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_Clicked(Il2CppSystem.Action<Campaign> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// One stack slot holds the delegate pointer passed as the single argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Clicked_Public_add_Void_Action_1_Campaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a handler through the native remove accessor; the native accessor decides how the
	/// given delegate is matched against the stored one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810739, XrefRangeEnd = 810744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_Clicked(Il2CppSystem.Action<Campaign> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Clicked_Public_rem_Void_Action_1_Campaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native add accessor for the Selected event, packed the same way as add_Clicked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810744, XrefRangeEnd = 810749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_Selected(Il2CppSystem.Action<Campaign> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Selected_Public_add_Void_Action_1_Campaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for the Selected event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810749, XrefRangeEnd = 810754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_Selected(Il2CppSystem.Action<Campaign> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Selected_Public_rem_Void_Action_1_Campaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native add accessor for the argument-free Deselected event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810754, XrefRangeEnd = 810757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_Deselected(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Deselected_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for the Deselected event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810757, XrefRangeEnd = 810760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_Deselected(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Deselected_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Start method directly; nothing in this wrapper prevents it from running
	/// again after the engine has already called it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810760, XrefRangeEnd = 810782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// No arguments, so the argument array is null.
		void* returnValue = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)returnValue, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDestroy method; like Start, calling it here does not destroy the
	/// object, it only runs the method body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810782, XrefRangeEnd = 810801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void* returnValue = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)returnValue, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the progress data by reference, but only the object pointer it holds is packed as the
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810801, XrefRangeEnd = 810815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCampaignData([In] ref CampaignProgressData campaignProgressData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)campaignProgressData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCampaignData_Public_Void_byref_CampaignProgressData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native LoadIcon method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810817, XrefRangeEnd = 810826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void* returnValue = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)returnValue, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ToggleDownloadIcon method with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 810830, RefRangeEnd = 810832, XrefRangeStart = 810826, XrefRangeEnd = 810830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleDownloadIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void* returnValue = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleDownloadIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)returnValue, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnSelectPack method; this wrapper has no cached scan results.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnSelectPack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectPack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDeselectPack method with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDeselectPack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeselectPack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnClickPack method with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnClickPack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickPack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native container: the chained constructor allocates the native object, then
	/// the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810832, XrefRangeEnd = 810839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JobPackContainer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr))
	{
		void* ptr = default(void*);
		// If the native constructor throws, the exception surfaces from this constructor after the
		// native object has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a native method that takes a Sprite.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810839, XrefRangeEnd = 810849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LoadIcon_b__24_0(Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadIcon_b__24_0_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native container, as the object pool does when it maps a pointer read from
	/// a field.
	/// </summary>
	public JobPackContainer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly file, namespace and class name, then fills every field
	/// and method handle used above.
	/// </summary>
	static JobPackContainer()
	{
		Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "JobPackContainer");
		// Native class initialization runs before any field or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr);
		// Field names are passed exactly as they appear natively, including the angle-bracket form
		// of the backing field.
		NativeFieldInfoPtr_Clicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, "Clicked");
		NativeFieldInfoPtr_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, "Selected");
		NativeFieldInfoPtr_Deselected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, "Deselected");
		NativeFieldInfoPtr_m_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, "m_button");
		NativeFieldInfoPtr_m_packIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, "m_packIcon");
		NativeFieldInfoPtr_m_newPackCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, "m_newPackCanvasGroup");
		NativeFieldInfoPtr_m_newJobsCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, "m_newJobsCanvasGroup");
		NativeFieldInfoPtr_m_downloadIconCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, "m_downloadIconCanvasGroup");
		NativeFieldInfoPtr_m_packProgressDisplays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, "m_packProgressDisplays");
		NativeFieldInfoPtr__CampaignData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, "<CampaignData>k__BackingField");
		NativeFieldInfoPtr_m_assetLoadScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, "m_assetLoadScope");
		// Method handles are looked up by metadata token. Each number must match the metadata of
		// the loaded ElraTor.PW2.UI assembly.
		NativeMethodInfoPtr_add_Clicked_Public_add_Void_Action_1_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, 100665309);
		NativeMethodInfoPtr_remove_Clicked_Public_rem_Void_Action_1_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, 100665310);
		NativeMethodInfoPtr_add_Selected_Public_add_Void_Action_1_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, 100665311);
		NativeMethodInfoPtr_remove_Selected_Public_rem_Void_Action_1_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, 100665312);
		NativeMethodInfoPtr_add_Deselected_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, 100665313);
		NativeMethodInfoPtr_remove_Deselected_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, 100665314);
		NativeMethodInfoPtr_get_CampaignData_Public_get_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, 100665315);
		NativeMethodInfoPtr_set_CampaignData_Private_set_Void_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, 100665316);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, 100665317);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, 100665318);
		NativeMethodInfoPtr_SetCampaignData_Public_Void_byref_CampaignProgressData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, 100665319);
		NativeMethodInfoPtr_UpdateCampaignProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, 100665320);
		NativeMethodInfoPtr_LoadIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, 100665321);
		NativeMethodInfoPtr_ToggleDownloadIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, 100665322);
		NativeMethodInfoPtr_OnSelectPack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, 100665323);
		NativeMethodInfoPtr_OnDeselectPack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, 100665324);
		NativeMethodInfoPtr_OnClickPack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, 100665325);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, 100665326);
		NativeMethodInfoPtr__LoadIcon_b__24_0_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackContainer>.NativeClassPtr, 100665327);
	}
}
