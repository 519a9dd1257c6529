/*
 * Exposes a native IL2CPP UI button class, its two async state machines and their members to
 * managed code by forwarding each field access and call to the runtime. Each static constructor
 * resolves its native class and caches field and method handles, and every other member relies on
 * those handles. Field properties find a field at the object pointer plus the runtime's offset and
 * read or write it directly. Reference writes go through the GC write barrier. Methods place
 * argument pointers in a stack array, call il2cpp_runtime_invoke, and turn any native exception
 * into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine.AddressableAssets;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.Buttons.ContextButtons;

/// <summary>
/// Managed wrapper that holds only a native pointer, so all button state lives in the native object
/// and each member below reaches it through the cached handles.
/// </summary>
public class ClickableContextButton : ContextButton
{
	/// <summary>
	/// Wrapper around the boxed state of the FromData async method: the current step, an async-void
	/// builder, the owning button, the data argument and one pending Awaitable awaiter.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.Buttons.ContextButtons.ClickableContextButton+<FromData>d__8")]
	public sealed class _FromData_d__8 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Descriptor handles filled by the static constructor below; they identify fields and
		/// methods for il2cpp_field_get_offset and il2cpp_runtime_invoke and hold no field values
		/// themselves.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Step counter kept as a raw 32-bit int; it holds no reference, so the setter writes
		/// memory directly without a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is object pointer plus field offset; for an offset of 16 the int is read
				// 16 bytes past the object pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder struct is boxed from its address inside this object and wrapped; there is no
		/// setter, so managed code cannot replace it.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe ClickableContextButton __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the field comes back as null; otherwise the object pool
				// supplies a managed wrapper for the stored native object.
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<ClickableContextButton>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through il2cpp_gc_wbarrier_set_field so the collector sees the new
				// reference; a null value stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the ContextButtonData argument kept by the state machine, boxed from its field
		/// address and converted to the managed struct; it has no setter.
		/// </summary>
		public unsafe ContextButtonData data
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				return IL2CPP.PointerToValueGeneric<ContextButtonData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ContextButtonData>.NativeClassPtr, intPtr), false, true);
			}
		}

		/// <summary>
		/// Awaiter kept across a suspension point, boxed from its address like the builder and also
		/// read-only here.
		/// </summary>
		public unsafe Awaitable.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		static _FromData_d__8()
		{
			// The nested type is found through the outer class pointer, which makes the outer
			// static constructor run first.
			Il2CppClassPointerStore<_FromData_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClickableContextButton>.NativeClassPtr, "<FromData>d__8");
			// The class is initialised before its field handles are looked up by name and its
			// method handles by token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FromData_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromData_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromData_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromData_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromData_d__8>.NativeClassPtr, "data");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromData_d__8>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FromData_d__8>.NativeClassPtr, 100666906);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FromData_d__8>.NativeClassPtr, 100666907);
		}

		/// <summary>
		/// Resumes the native state machine. Any exception it raises is rethrown in managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822289, XrefRangeEnd = 822317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Result discarded: the call throws when the wrapper has no native object, before
			// anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A value type's instance method takes a pointer to the struct's data, not to its box,
			// so the box is unboxed before the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding stateMachine's native pointer, or zero
			// when it is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc = default(IntPtr);
			// Unboxed for the same reason as in MoveNext.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native box without running any native constructor.
		/// </summary>
		public _FromData_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native box of the state machine type and wraps it; no native
		/// constructor is invoked.
		/// </summary>
		public _FromData_d__8()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FromData_d__8>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wrapper around the state of LoadIconAsync: the spriteAsset argument, the owning button, and
	/// two awaiter slots, one for Awaitable&lt;Sprite&gt; and one for plain Awaitable. Its builder
	/// is an AwaitableAsyncMethodBuilder, matching the Awaitable that LoadIconAsync returns.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.Buttons.ContextButtons.ClickableContextButton+<LoadIconAsync>d__11")]
	public sealed class _LoadIconAsync_d__11 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_spriteAsset;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference field with the same rules as __4__this: zero reads as null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe AssetReferenceSprite spriteAsset
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteAsset);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ClickableContextButton __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<ClickableContextButton>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for a Sprite-producing Awaitable; it has its own slot, separate from __u__2,
		/// because the two awaited types differ.
		/// </summary>
		public unsafe Awaitable<Sprite>.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Awaitable<Sprite>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable<Sprite>.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Awaitable.Awaiter __u__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		static _LoadIconAsync_d__11()
		{
			// Resolved through the outer class pointer like the FromData state machine, with class
			// initialisation before any handle lookup.
			Il2CppClassPointerStore<_LoadIconAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClickableContextButton>.NativeClassPtr, "<LoadIconAsync>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadIconAsync_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadIconAsync_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadIconAsync_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_spriteAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadIconAsync_d__11>.NativeClassPtr, "spriteAsset");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadIconAsync_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadIconAsync_d__11>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadIconAsync_d__11>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadIconAsync_d__11>.NativeClassPtr, 100666908);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadIconAsync_d__11>.NativeClassPtr, 100666909);
		}

		/// <summary>
		/// Resumes the icon-loading state machine on its unboxed data, rethrowing any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822317, XrefRangeEnd = 822348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _LoadIconAsync_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		public _LoadIconAsync_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadIconAsync_d__11>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for the button class itself, each filled once by the static constructor and read by
	/// the members below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_button;

	private static readonly IntPtr NativeFieldInfoPtr_m_extraIcon;

	private static readonly IntPtr NativeFieldInfoPtr_Clicked;

	private static readonly IntPtr NativeMethodInfoPtr_add_Clicked_Public_add_Void_Action_1_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Clicked_Public_rem_Void_Action_1_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromData_Public_Virtual_Void_ContextButtonData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadIconAsync_Private_Awaitable_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_ContextButtonData_0;

	/// <summary>
	/// Reference to the native SelraVan component; a null getter result means the field is
	/// unset.
	/// </summary>
	public unsafe SelraVan m_button
	{
		get
		{
			// Reads the pointer stored at m_button's offset; zero maps to null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<SelraVan>(intPtr2) : null;
		}
		set
		{
			// Assigning null stores a zero pointer through the same write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference stored in the native object, with the same null and write-barrier rules as
	/// m_button.
	/// </summary>
	public unsafe Image m_extraIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraIcon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing delegate field of the Clicked event. Assigning it replaces the whole delegate,
	/// whereas add_Clicked and remove_Clicked go through the native event accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Guid> Clicked
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clicked);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Guid>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clicked), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ClickableContextButton()
	{
		// Looks up the native class by assembly file, namespace and name, then runs its class
		// initialiser before any handle is resolved.
		Il2CppClassPointerStore<ClickableContextButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Buttons.ContextButtons", "ClickableContextButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickableContextButton>.NativeClassPtr);
		// Three field handles are looked up by name and eleven method handles by token; every
		// member below depends on them.
		NativeFieldInfoPtr_m_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickableContextButton>.NativeClassPtr, "m_button");
		NativeFieldInfoPtr_m_extraIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickableContextButton>.NativeClassPtr, "m_extraIcon");
		NativeFieldInfoPtr_Clicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickableContextButton>.NativeClassPtr, "Clicked");
		NativeMethodInfoPtr_add_Clicked_Public_add_Void_Action_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableContextButton>.NativeClassPtr, 100666895);
		NativeMethodInfoPtr_remove_Clicked_Public_rem_Void_Action_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableContextButton>.NativeClassPtr, 100666896);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableContextButton>.NativeClassPtr, 100666897);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableContextButton>.NativeClassPtr, 100666898);
		NativeMethodInfoPtr_OnButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableContextButton>.NativeClassPtr, 100666899);
		NativeMethodInfoPtr_FromData_Public_Virtual_Void_ContextButtonData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableContextButton>.NativeClassPtr, 100666900);
		NativeMethodInfoPtr_Hide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableContextButton>.NativeClassPtr, 100666901);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableContextButton>.NativeClassPtr, 100666902);
		NativeMethodInfoPtr_LoadIconAsync_Private_Awaitable_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableContextButton>.NativeClassPtr, 100666903);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableContextButton>.NativeClassPtr, 100666904);
		NativeMethodInfoPtr___n__0_Private_Void_ContextButtonData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableContextButton>.NativeClassPtr, 100666905);
	}

	/// <summary>
	/// Passes the delegate's native pointer to the native add accessor without virtual lookup; a
	/// null value is passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822348, XrefRangeEnd = 822353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_Clicked(Il2CppSystem.Action<Il2CppSystem.Guid> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Clicked_Public_add_Void_Action_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822353, XrefRangeEnd = 822358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void remove_Clicked(Il2CppSystem.Action<Il2CppSystem.Guid> value)
	{
		// Mirror of add_Clicked that calls the native remove accessor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Clicked_Public_rem_Void_Action_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly through its cached handle with no arguments and no virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822358, XrefRangeEnd = 822366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct, argument-free invocation as Awake, using the OnDestroy handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822366, XrefRangeEnd = 822374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native handler directly; calling it from managed code runs the handler without any
	/// actual click.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base wrapper so callers reach the native virtual method through this class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822374, XrefRangeEnd = 822378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void FromData(ContextButtonData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The struct is passed by address: the slot points at this method's own copy of data,
		// valid only during the call.
		ptr[0] = (IntPtr)(&data);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the target on each call, so an override in the
		// object's native class runs instead of this class's own version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FromData_Public_Virtual_Void_ContextButtonData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822378, XrefRangeEnd = 822395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Hide()
	{
		// Dispatched virtually like FromData, so the object's native runtime type decides which
		// Hide runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822395, XrefRangeEnd = 822402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Show()
	{
		// Same virtual dispatch as Hide, using the Show handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native icon load for spriteAsset and returns the Awaitable it produces; a null
	/// spriteAsset is passed as zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822402, XrefRangeEnd = 822406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Awaitable LoadIconAsync(AssetReferenceSprite spriteAsset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(spriteAsset);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadIconAsync_Private_Awaitable_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result is returned as null instead of being wrapped by the pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Awaitable>(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this class, then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ClickableContextButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickableContextButton>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// If the native constructor throws, the exception is raised after the native object was
		// already allocated and wrapped.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike FromData, this call goes straight to its cached handle with data passed by address
	/// and no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822406, XrefRangeEnd = 822407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __n__0(ContextButtonData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = (IntPtr)(&data);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Void_ContextButtonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object; the parameterless constructor chains here
	/// after allocating.
	/// </summary>
	public ClickableContextButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
