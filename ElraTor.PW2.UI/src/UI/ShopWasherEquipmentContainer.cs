/*
 * Wraps a native IL2CPP runtime class as a managed Unity component so managed code can read its
 * fields and call its methods. The static constructor runs once, before any member is used: it
 * resolves the native class and then looks up a descriptor for each field and method. Property
 * accessors add the runtime-reported field offset to the object's native pointer to read or write
 * the field directly. Methods pack their arguments into a pointer array, run the native method
 * through il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The two nested
 * types wrap the native async state machines behind SetBrandImageAsync and LoadAssetAsync in the
 * same way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace ElraTor.PW2.UI;

public class ShopWasherEquipmentContainer : MonoBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ value is a native field descriptor, assigned only in the static
	/// constructor. The accessors pass it to il2cpp_field_get_offset, so every field access depends
	/// on the static constructor having run first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_washerShopContent;

	private static readonly IntPtr NativeFieldInfoPtr_m_washerNozzlesShopContent;

	private static readonly IntPtr NativeFieldInfoPtr_m_washerExtensionsShopContent;

	private static readonly IntPtr NativeFieldInfoPtr_m_washerNameLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_washerClassCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_washerClassLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_washerBrandImage;

	private static readonly IntPtr NativeFieldInfoPtr_m_destroyCancellationToken;

	/// <summary>
	/// Each NativeMethodInfoPtr_ value is a native method descriptor, looked up by metadata token
	/// in the static constructor and passed to il2cpp_runtime_invoke by the matching wrapper
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_WasherEquipmentData_ItemHighlightedAction_Action_1_ShopContent_Action_1_ShopContent_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBrandImageAsync_Private_Void_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsync_Private_Awaitable_1_Sprite_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ShopContentContainer m_washerShopContent
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			// Throws if this wrapper no longer refers to a native object, so the raw read below
			// never starts from a zero base address.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			// Field address is the object's native pointer plus the offset the runtime reports for
			// this field. The pointer stored there is read without any type check.
			IntPtr num = *(IntPtr*)((nint)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerShopContent));
			// A zero pointer means the native field holds null. Otherwise the pool returns a
			// managed wrapper around the same native object.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopContentContainer>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store
			// so the native garbage collector records the new reference. Assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerShopContent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812917, XrefRangeEnd = 812918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Awake takes no arguments, so a null argument array is passed. Any native exception comes
		// back through the out parameter, not as a managed throw.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr3 = null;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, intPtr, (void**)intPtr3, out intPtr2);
		// Turns a nonzero native exception pointer into a managed exception. When the pointer is
		// zero, this returns without doing anything.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ShopContentContainer> m_washerNozzlesShopContent
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr num = *(IntPtr*)((nint)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerNozzlesShopContent));
			// The returned list wraps the native list object itself, so Add or Remove calls on it
			// change the component's native state.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShopContentContainer>>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerNozzlesShopContent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ShopContentContainer> m_washerExtensionsShopContent
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr num = *(IntPtr*)((nint)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerExtensionsShopContent));
			// Same read pattern as the nozzles list: null when the field is empty, otherwise a
			// live wrapper over the native list.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShopContentContainer>>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerExtensionsShopContent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI m_washerNameLabel
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr num = *(IntPtr*)((nint)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerNameLabel));
			// Returns the native TextMeshProUGUI instance stored on the component, or null if the
			// field was never assigned.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerNameLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup m_washerClassCanvasGroup
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr num = *(IntPtr*)((nint)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerClassCanvasGroup));
			// Returns the stored CanvasGroup, or null when the field holds no reference.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerClassCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI m_washerClassLabel
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr num = *(IntPtr*)((nint)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerClassLabel));
			// Returns the stored class label, or null when the field is unset.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerClassLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image m_washerBrandImage
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr num = *(IntPtr*)((nint)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerBrandImage));
			// Returns the stored Image, or null when the field is empty.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerBrandImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Threading.CancellationToken m_destroyCancellationToken
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			// CancellationToken is a value type stored inline, so this is the address of the
			// struct itself, not a pointer to be dereferenced.
			IntPtr intPtr = (nint)il2CppObjectBase.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destroyCancellationToken);
			// Boxing the inline struct produces a separate object, so the caller gets a snapshot
			// of the token. There is no setter, and changing the returned token does not write
			// back to the field.
			return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 813014, RefRangeEnd = 813015, XrefRangeStart = 812918, XrefRangeEnd = 813014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(WasherEquipmentData washerEquipmentData, ShopContentContainer.ItemHighlightedAction updatePreview, Il2CppSystem.Action<ShopContent> purchaseContent, Il2CppSystem.Action<ShopContent> sellContent, Il2CppSystem.Threading.CancellationToken contentSwapToken)
	{
		// Setup passes five arguments, and the array slots must follow the native signature's
		// parameter order.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = stackalloc IntPtr[5];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(washerEquipmentData);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(updatePreview);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(purchaseContent);
		intPtr2[3] = IL2CPP.Il2CppObjectBaseToPtr(sellContent);
		// The token is a value type, so the native method expects a pointer to its raw data. The
		// boxed wrapper is therefore unboxed here. Unlike the other arguments, this one must wrap
		// a live native object or the NotNull check throws.
		intPtr2[4] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(contentSwapToken));
		// The return value is ignored because the native method returns void. Only the exception
		// out value is checked.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_WasherEquipmentData_ItemHighlightedAction_Action_1_ShopContent_Action_1_ShopContent_CancellationToken_0, intPtr, (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 813019, RefRangeEnd = 813020, XrefRangeStart = 813015, XrefRangeEnd = 813019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBrandImageAsync(AssetReferenceSprite targetAsset)
	{
		// The nested _SetBrandImageAsync_d__10 type carries an AsyncVoidMethodBuilder. This call
		// therefore gives the caller nothing to await, and a failure after the native method first
		// suspends is not reported through the exception value checked below.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single slot holds the target asset pointer, or zero when targetAsset is null.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(targetAsset);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBrandImageAsync_Private_Void_AssetReferenceSprite_0, intPtr, (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813020, XrefRangeEnd = 813027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Awaitable<Sprite> LoadAssetAsync(AssetReferenceSprite targetAsset)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(targetAsset);
		// The native signature is marked private, but this wrapper is public, so it can be called
		// from managed code directly.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetAsync_Private_Awaitable_1_Sprite_AssetReferenceSprite_0, intPtr, (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr4 = intPtr3;
		// The result wraps an Awaitable<Sprite> produced by the builder in _LoadAssetAsync_d__11.
		// A zero return is mapped to null instead of a wrapper around nothing.
		return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Awaitable<Sprite>>(intPtr4);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopWasherEquipmentContainer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopWasherEquipmentContainer>.NativeClassPtr))
	{
		// First allocates a fresh native instance through the chained constructor, then runs the
		// native constructor on it. Without the invoke, the field initialisers of the native
		// constructor would not run.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr3 = null;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps the native async state machine for SetBrandImageAsync, found by its nested name. It
	/// holds the resume state, the void-method builder, the captured argument, the owning component
	/// and the pending sprite awaiter.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.ShopWasherEquipmentContainer+<SetBrandImageAsync>d__10")]
	public sealed class _SetBrandImageAsync_d__10 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_targetAsset;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state number the state machine uses to choose where MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				// The field is a primitive int, so it is read in place with no boxing or pool
				// lookup.
				return *(int*)((nint)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				*(int*)((nint)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				// The builder is a struct stored inline, so the getter boxes a copy from the field
				// address. There is no setter, so the builder can only be changed by native code.
				IntPtr intPtr = (nint)il2CppObjectBase.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The asset argument captured when the async method started, kept so MoveNext can use it
		/// after resuming.
		/// </summary>
		public unsafe AssetReferenceSprite targetAsset
		{
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				IntPtr num = *(IntPtr*)((nint)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAsset));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The component that started the async method. MoveNext reaches the instance's fields
		/// through this reference.
		/// </summary>
		public unsafe ShopWasherEquipmentContainer __4__this
		{
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				IntPtr num = *(IntPtr*)((nint)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopWasherEquipmentContainer>(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for the pending sprite load, stored inline while the method is suspended. The
		/// getter returns a boxed copy.
		/// </summary>
		public unsafe Awaitable<Sprite>.Awaiter __u__1
		{
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				IntPtr intPtr = (nint)il2CppObjectBase.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Awaitable<Sprite>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable<Sprite>.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812873, XrefRangeEnd = 812917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// The native type is a value type, so its instance methods expect a pointer to the
			// unboxed struct data. Passing the boxed object pointer itself would misplace every
			// field the method reads.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The state machine argument is passed as an object pointer, while the receiver is
			// unboxed, as in MoveNext.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance. The object pool uses this constructor when it turns a
		/// native pointer into a managed wrapper.
		/// </summary>
		public _SetBrandImageAsync_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native state machine type without running any
		/// native method on it.
		/// </summary>
		public _SetBrandImageAsync_d__10()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetBrandImageAsync_d__10>.NativeClassPtr))
		{
		}

		static _SetBrandImageAsync_d__10()
		{
			// The nested native type is found by name under the outer class's native pointer, so
			// the string must match the native nested name exactly.
			Il2CppClassPointerStore<_SetBrandImageAsync_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopWasherEquipmentContainer>.NativeClassPtr, "<SetBrandImageAsync>d__10");
			// Runs native class initialisation before the field and method lookups that follow
			// depend on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetBrandImageAsync_d__10>.NativeClassPtr);
			// Field names are the exact native names, including angle brackets, and each one must
			// match for its descriptor to resolve.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetBrandImageAsync_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetBrandImageAsync_d__10>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_targetAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetBrandImageAsync_d__10>.NativeClassPtr, "targetAsset");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetBrandImageAsync_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetBrandImageAsync_d__10>.NativeClassPtr, "<>u__1");
			// Both method descriptors are looked up by metadata token rather than by name, so each
			// token must belong to this nested class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetBrandImageAsync_d__10>.NativeClassPtr, 100665541);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetBrandImageAsync_d__10>.NativeClassPtr, 100665542);
		}
	}

	/// <summary>
	/// Wraps the native async state machine for LoadAssetAsync. Its builder type produces the
	/// Awaitable&lt;Sprite&gt; returned by the outer wrapper.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.ShopWasherEquipmentContainer+<LoadAssetAsync>d__11")]
	public sealed class _LoadAssetAsync_d__11 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_targetAsset;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The resume state of the load state machine, read and written in place as a raw int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				return *(int*)((nint)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				*(int*)((nint)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The awaitable builder that produces and later completes the Awaitable&lt;Sprite&gt;
		/// returned by LoadAssetAsync. The getter returns a boxed copy of the inline struct.
		/// </summary>
		public unsafe Awaitable.AwaitableAsyncMethodBuilder<Sprite> __t__builder
		{
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				IntPtr intPtr = (nint)il2CppObjectBase.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Awaitable.AwaitableAsyncMethodBuilder<Sprite>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder<Sprite>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The asset reference passed to LoadAssetAsync, kept across suspensions.
		/// </summary>
		public unsafe AssetReferenceSprite targetAsset
		{
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				IntPtr num = *(IntPtr*)((nint)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAsset));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The component instance that LoadAssetAsync was called on.
		/// </summary>
		public unsafe ShopWasherEquipmentContainer __4__this
		{
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				IntPtr num = *(IntPtr*)((nint)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopWasherEquipmentContainer>(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter held while the load is pending. It is read out as a boxed copy, so changing
		/// the copy does not affect the native state.
		/// </summary>
		public unsafe Awaitable<Sprite>.Awaiter __u__1
		{
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				IntPtr intPtr = (nint)il2CppObjectBase.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Awaitable<Sprite>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable<Sprite>.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812848, XrefRangeEnd = 812872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// The receiver is unboxed for the same reason as in the brand-image state machine:
			// native struct methods take a pointer to the data.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812872, XrefRangeEnd = 812873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Passes the state machine as an object pointer and the receiver as unboxed struct
			// data.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native state machine instance. The object pool calls this when
		/// resolving native pointers.
		/// </summary>
		public _LoadAssetAsync_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new boxed native instance of the load state machine without invoking any
		/// native method on it.
		/// </summary>
		public _LoadAssetAsync_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadAssetAsync_d__11>.NativeClassPtr))
		{
		}

		static _LoadAssetAsync_d__11()
		{
			// Finds the nested type by its native name under the outer class pointer, which must
			// already be resolved.
			Il2CppClassPointerStore<_LoadAssetAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopWasherEquipmentContainer>.NativeClassPtr, "<LoadAssetAsync>d__11");
			// Initialises the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAssetAsync_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetAsync_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetAsync_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_targetAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetAsync_d__11>.NativeClassPtr, "targetAsset");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetAsync_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetAsync_d__11>.NativeClassPtr, "<>u__1");
			// Looks up the method descriptors by metadata token. The tokens must belong to this
			// nested class for invocation to reach the right method.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetAsync_d__11>.NativeClassPtr, 100665539);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetAsync_d__11>.NativeClassPtr, 100665540);
		}
	}

	static ShopWasherEquipmentContainer()
	{
		// Resolves the native class by assembly file, namespace and class name. Every descriptor
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<ShopWasherEquipmentContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ShopWasherEquipmentContainer");
		// Native static initialisation has to run before field offsets or methods of the class are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopWasherEquipmentContainer>.NativeClassPtr);
		// Each field is looked up by its exact native name. The resulting descriptors give the
		// offsets used by the property accessors.
		NativeFieldInfoPtr_m_washerShopContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWasherEquipmentContainer>.NativeClassPtr, "m_washerShopContent");
		NativeFieldInfoPtr_m_washerNozzlesShopContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWasherEquipmentContainer>.NativeClassPtr, "m_washerNozzlesShopContent");
		NativeFieldInfoPtr_m_washerExtensionsShopContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWasherEquipmentContainer>.NativeClassPtr, "m_washerExtensionsShopContent");
		NativeFieldInfoPtr_m_washerNameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWasherEquipmentContainer>.NativeClassPtr, "m_washerNameLabel");
		NativeFieldInfoPtr_m_washerClassCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWasherEquipmentContainer>.NativeClassPtr, "m_washerClassCanvasGroup");
		NativeFieldInfoPtr_m_washerClassLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWasherEquipmentContainer>.NativeClassPtr, "m_washerClassLabel");
		NativeFieldInfoPtr_m_washerBrandImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWasherEquipmentContainer>.NativeClassPtr, "m_washerBrandImage");
		NativeFieldInfoPtr_m_destroyCancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWasherEquipmentContainer>.NativeClassPtr, "m_destroyCancellationToken");
		// The method descriptors are resolved by metadata token, one for each wrapper method and
		// one for the native constructor.
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWasherEquipmentContainer>.NativeClassPtr, 100665534);
		NativeMethodInfoPtr_Setup_Public_Void_WasherEquipmentData_ItemHighlightedAction_Action_1_ShopContent_Action_1_ShopContent_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWasherEquipmentContainer>.NativeClassPtr, 100665535);
		NativeMethodInfoPtr_SetBrandImageAsync_Private_Void_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWasherEquipmentContainer>.NativeClassPtr, 100665536);
		NativeMethodInfoPtr_LoadAssetAsync_Private_Awaitable_1_Sprite_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWasherEquipmentContainer>.NativeClassPtr, 100665537);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWasherEquipmentContainer>.NativeClassPtr, 100665538);
	}

	/// <summary>
	/// Wraps an existing native component. The object pool uses this constructor, for example when
	/// a field getter returns a ShopWasherEquipmentContainer reference.
	/// </summary>
	public ShopWasherEquipmentContainer(IntPtr pointer)
		: base(pointer)
	{
	}
}
