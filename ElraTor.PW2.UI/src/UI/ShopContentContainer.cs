/*
 * Exposes a native IL2CPP shop-item UI component to managed code, reading and writing its fields
 * in native memory and forwarding its methods to the native implementations. Static constructors
 * run first and resolve the class, field and method handles that every accessor and call needs.
 * Each property then finds its field at the object pointer plus the field's offset. Each method
 * packs its arguments into a native pointer array, calls il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. Nested types cover the highlight callback delegate and the
 * state of the two asynchronous icon-loading methods.
 */
#pragma warning disable CS0626
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text;
using TMPro;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UI;

namespace ElraTor.PW2.UI;

/// <summary>
/// A managed handle around one native MonoBehaviour pointer. All of its state lives in the native
/// object, so two handles for the same pointer see the same field values and the same callbacks.
/// </summary>
public class ShopContentContainer : MonoBehaviour
{
	/// <summary>
	/// Native delegate type for the highlight callback. Its six parameters are the shop content,
	/// its status, two nullable integers and two strings. An instance is stored in
	/// m_highlightedAction.
	/// </summary>
	public sealed class ItemHighlightedAction : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the delegate's native constructor, Invoke, BeginInvoke and EndInvoke. Each
		/// is resolved once by metadata token in the static constructor below and read-only
		/// afterwards.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ShopContent_ContentStatusType_Nullable_1_Int32_Nullable_1_Int32_String_String_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ShopContent_ContentStatusType_Nullable_1_Int32_Nullable_1_Int32_String_String_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static ItemHighlightedAction()
		{
			// The nested type is looked up through the outer class's native pointer, so that
			// pointer must already be valid. Every method handle below is then looked up inside
			// the nested class pointer set here.
			Il2CppClassPointerStore<ItemHighlightedAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "ItemHighlightedAction");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHighlightedAction>.NativeClassPtr, 100665491);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ShopContent_ContentStatusType_Nullable_1_Int32_Nullable_1_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHighlightedAction>.NativeClassPtr, 100665492);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ShopContent_ContentStatusType_Nullable_1_Int32_Nullable_1_Int32_String_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHighlightedAction>.NativeClassPtr, 100665493);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHighlightedAction>.NativeClassPtr, 100665494);
		}

		/// <summary>
		/// Wraps an existing native delegate without allocating anything. The pointer is what the
		/// operators and EndInvoke pass back to the runtime.
		/// </summary>
		public ItemHighlightedAction(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a C# lambda or method with the matching six parameters be used wherever this native
		/// delegate type is expected. DelegateSupport.ConvertDelegate builds a native delegate that
		/// calls into the managed one when the native side invokes it.
		/// </summary>
		public static implicit operator ItemHighlightedAction(System.Action<ShopContent, ContentStatusType, Il2CppSystem.Nullable<int>, Il2CppSystem.Nullable<int>, string, string> c)
		{
			return DelegateSupport.ConvertDelegate<ItemHighlightedAction>((System.Delegate)c);
		}

		public static ItemHighlightedAction operator +(ItemHighlightedAction c, ItemHighlightedAction i)
		{
			// Delegate.Combine returns the base Il2CppSystem.Delegate, so the result is cast back
			// to this type to keep the signature. For example, a + b produces one delegate whose
			// invocation list runs a and then b.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)c, (Il2CppSystem.Delegate)i)).Cast<ItemHighlightedAction>();
		}

		public static ItemHighlightedAction operator -(ItemHighlightedAction c, ItemHighlightedAction i)
		{
			// Delegate.Remove returns null when removing leaves the invocation list empty, as in a
			// - a. The check keeps Cast from being called on null, and the final cast then returns
			// null to the caller.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)c, (Il2CppSystem.Delegate)i);
			if ((object)val != null)
			{
				val = ((Il2CppObjectBase)val).Cast<ItemHighlightedAction>();
			}
			return (ItemHighlightedAction)val;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Called first so that a handle with no native object fails before the argument array
			// is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot native argument array on the stack. Il2CppObjectBaseToPtr turns a null
			// result into a zero pointer rather than throwing.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Any exception raised inside the native EndInvoke comes back through the out
			// parameter instead of unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			// Turns a non-zero native exception pointer into a thrown managed exception; when it
			// is zero, the method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Value-type state holder for the native LoadAssetAsync method. Between resumptions it keeps
	/// the progress counter, the result builder, the requested asset, the owning container and the
	/// pending awaiter.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.ShopContentContainer+<LoadAssetAsync>d__33")]
	public sealed class LoadAssetAsyncStateMachine : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles, resolved by the native field names in the static constructor. Each
		/// property adds the field's offset to the boxed object's address on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_builder;

		private static readonly nint NativeFieldInfoPtr_targetAsset;

		private static readonly nint NativeFieldInfoPtr_container;

		private static readonly nint NativeFieldInfoPtr_awaiter;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static LoadAssetAsyncStateMachine()
		{
			Il2CppClassPointerStore<LoadAssetAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "<LoadAssetAsync>d__33");
			// Runs the native class initialiser so the class is fully set up before its field and
			// method handles are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadAssetAsyncStateMachine>.NativeClassPtr);
			// The native field names are used exactly as they are. The properties expose them as
			// state, builder, targetAsset, container and awaiter, in that order.
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadAssetAsyncStateMachine>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadAssetAsyncStateMachine>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_targetAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadAssetAsyncStateMachine>.NativeClassPtr, "targetAsset");
			NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadAssetAsyncStateMachine>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadAssetAsyncStateMachine>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are found by metadata token, not by name. The handles
			// are cached for the life of the process.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetAsyncStateMachine>.NativeClassPtr, 100665495);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetAsyncStateMachine>.NativeClassPtr, 100665496);
		}

		/// <summary>
		/// Wraps an already boxed native instance, such as one returned from native code.
		/// </summary>
		public LoadAssetAsyncStateMachine(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the struct. No native constructor is invoked,
		/// so every field starts as the runtime allocated it.
		/// </summary>
		public LoadAssetAsyncStateMachine()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadAssetAsyncStateMachine>.NativeClassPtr))
		{
		}

		/// <summary>
		/// A plain int is read and written straight at its offset. No write barrier is needed
		/// because the field holds no object reference.
		/// </summary>
		public unsafe int state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// The builder struct is boxed from the field's address into a new object. Changes made
		/// through the returned object therefore do not reach the state machine's own field. Its
		/// Sprite type argument matches the Awaitable&lt;Sprite&gt; that LoadAssetAsync returns.
		/// </summary>
		public unsafe Awaitable.AwaitableAsyncMethodBuilder<Sprite> builder
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder));
				return new Awaitable.AwaitableAsyncMethodBuilder<Sprite>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder<Sprite>>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe AssetReferenceSprite targetAsset
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAsset));
				nint objectPointer = *(nint*)fieldAddress;
				// A zero pointer means the field is empty and yields null. Any other pointer is
				// turned into a managed object through Il2CppObjectPool.
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(objectPointer);
			}
			set
			{
				nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Passing null stores a zero pointer and
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ShopContentContainer instance that started the asynchronous call. It lets the
		/// resumed method reach that component's fields.
		/// </summary>
		public unsafe ShopContentContainer container
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<ShopContentContainer>(objectPointer);
			}
			set
			{
				nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Get-only. The awaiter is boxed from the field's address, so the returned object is a
		/// snapshot of the field at the time of the read.
		/// </summary>
		public unsafe Awaitable<Sprite>.Awaiter awaiter
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaiter));
				return new Awaitable<Sprite>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable<Sprite>.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811980, XrefRangeEnd = 812004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The type is a value type, so the native instance method expects the address of the
			// struct's data, not the boxed object header. il2cpp_object_unbox supplies that
			// address; passing the boxed pointer would make the method read the header as its
			// fields.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812004, XrefRangeEnd = 812005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unboxing as MoveNext. The single argument is the native pointer of the supplied
			// state machine, or zero when it is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Value-type state holder for the native SetIconAsync method. It has the same layout roles as
	/// the LoadAssetAsync one, except that its builder is an AsyncVoidMethodBuilder because
	/// SetIconAsync returns void.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.ShopContentContainer+<SetIconAsync>d__32")]
	public sealed class SetIconAsyncStateMachine : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the five stored fields, resolved by native name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_builder;

		private static readonly nint NativeFieldInfoPtr_targetAsset;

		private static readonly nint NativeFieldInfoPtr_container;

		private static readonly nint NativeFieldInfoPtr_awaiter;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static SetIconAsyncStateMachine()
		{
			Il2CppClassPointerStore<SetIconAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "<SetIconAsync>d__32");
			// Ensures native class initialisation before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetIconAsyncStateMachine>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIconAsyncStateMachine>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIconAsyncStateMachine>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_targetAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIconAsyncStateMachine>.NativeClassPtr, "targetAsset");
			NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIconAsyncStateMachine>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIconAsyncStateMachine>.NativeClassPtr, "<>u__1");
			// Both method handles are found by token inside this nested class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetIconAsyncStateMachine>.NativeClassPtr, 100665497);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetIconAsyncStateMachine>.NativeClassPtr, 100665498);
		}

		/// <summary>
		/// Wraps an existing boxed native instance.
		/// </summary>
		public SetIconAsyncStateMachine(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed instance without invoking any native constructor.
		/// </summary>
		public SetIconAsyncStateMachine()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetIconAsyncStateMachine>.NativeClassPtr))
		{
		}

		/// <summary>
		/// In-place int access with no write barrier, since the value is not a reference.
		/// </summary>
		public unsafe int state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// A void-returning builder, so callers of SetIconAsync receive no task or awaitable. The
		/// boxed copy returned here does not write back to the field.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder builder
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// The asset reference the icon is loaded from. A zero pointer reads as null.
		/// </summary>
		public unsafe AssetReferenceSprite targetAsset
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAsset));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(objectPointer);
			}
			set
			{
				nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning component, needed by the resumed method to reach its fields. The setter uses
		/// the GC write barrier.
		/// </summary>
		public unsafe ShopContentContainer container
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<ShopContentContainer>(objectPointer);
			}
			set
			{
				nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The pending awaiter is typed Awaitable&lt;Sprite&gt;.Awaiter, so SetIconAsync suspends
		/// on an awaitable that produces a Sprite.
		/// </summary>
		public unsafe Awaitable<Sprite>.Awaiter awaiter
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaiter));
				return new Awaitable<Sprite>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable<Sprite>.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812005, XrefRangeEnd = 812049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The call passes the unboxed struct address, as the native value-type method
			// requires.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The argument is packed as one native pointer, which is zero for null, and passed
			// with the unboxed instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The first of the component's reference-field properties, all of which follow one pattern.
	/// The getter adds the field offset to the object pointer and reads the stored native pointer.
	/// The setter stores through the GC write barrier.
	/// </summary>
	public unsafe CanvasGroup m_containerCanvasGroup
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerCanvasGroup));
			nint objectPointer = *(nint*)fieldAddress;
			// An empty field gives null. Otherwise Il2CppObjectPool supplies a managed object of
			// the expected type for the native pointer.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<CanvasGroup>(objectPointer);
		}
		set
		{
			nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null writes a zero pointer, which clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native Image reference at its offset. The same null and write-barrier
	/// handling applies.
	/// </summary>
	public unsafe Image m_contentImage
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentImage));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Image>(objectPointer);
		}
		set
		{
			nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference. It is read fresh from native memory on each access, so a stale
	/// managed copy never hides a native change.
	/// </summary>
	public unsafe GameObject m_lockedImageContainer
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockedImageContainer));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockedImageContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed SelraVan. It is handled exactly like the other object references.
	/// </summary>
	public unsafe SelraVan m_contentActionButton
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentActionButton));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<SelraVan>(objectPointer);
		}
		set
		{
			nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentActionButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A CanvasGroup reference separate from m_containerCanvasGroup, each with its own field handle
	/// and offset.
	/// </summary>
	public unsafe CanvasGroup m_priceContainer
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_priceContainer));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<CanvasGroup>(objectPointer);
		}
		set
		{
			nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_priceContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The first of three price-area backing GameObjects: purchasable, insufficient funds and
	/// sellable. Each has its own field, so setting one leaves the others untouched.
	/// </summary>
	public unsafe GameObject m_pricePurchasableBacking
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pricePurchasableBacking));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pricePurchasableBacking)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The insufficient-funds backing object, stored at its own offset.
	/// </summary>
	public unsafe GameObject m_priceInsufficientFundsBacking
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_priceInsufficientFundsBacking));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_priceInsufficientFundsBacking)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The sellable backing object. Getter and setter follow the shared pattern.
	/// </summary>
	public unsafe GameObject m_priceSellableBacking
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_priceSellableBacking));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_priceSellableBacking)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to a CurrencyTypes object, read and written like the other references.
	/// </summary>
	public unsafe CurrencyTypes m_currencyTypeScriptableObject
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currencyTypeScriptableObject));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<CurrencyTypes>(objectPointer);
		}
		set
		{
			nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currencyTypeScriptableObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Image field, independent of m_contentImage.
	/// </summary>
	public unsafe Image m_currencyIcon
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currencyIcon));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Image>(objectPointer);
		}
		set
		{
			nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currencyIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<TextMeshProUGUI> m_contentPriceLabels
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentPriceLabels));
			nint objectPointer = *(nint*)fieldAddress;
			// The array wrapper is built from the stored native pointer, so it refers to the same
			// native array. Writing an element through it changes the labels the component holds.
			// A zero pointer yields null.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(objectPointer);
		}
		set
		{
			nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference through the write barrier; a null value clears
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentPriceLabels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The first of five status GameObjects: owned, purchasable, insufficient funds, sellable and
	/// locked. Each is stored and read independently.
	/// </summary>
	public unsafe GameObject m_statusOwnedContainer
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusOwnedContainer));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusOwnedContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Purchasable status object, using the shared reference pattern.
	/// </summary>
	public unsafe GameObject m_statusPurchasableContainer
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusPurchasableContainer));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusPurchasableContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Insufficient-funds status object, using the shared reference pattern.
	/// </summary>
	public unsafe GameObject m_statusInsufficientFundsContainer
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusInsufficientFundsContainer));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusInsufficientFundsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sellable status object, using the shared reference pattern.
	/// </summary>
	public unsafe GameObject m_statusSellableContainer
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusSellableContainer));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusSellableContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Locked status object, using the shared reference pattern.
	/// </summary>
	public unsafe GameObject m_statusLockedContainer
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusLockedContainer));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusLockedContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native Action&lt;ShopContent&gt; callback reference. Reading it gives the stored delegate
	/// or null; writing it replaces the stored delegate through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<ShopContent> m_purchaseAction
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_purchaseAction));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ShopContent>>(objectPointer);
		}
		set
		{
			nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_purchaseAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed with the nested ItemHighlightedAction delegate. A managed lambda can be assigned
	/// through that type's implicit conversion, and handlers can be joined with its + operator
	/// before storing.
	/// </summary>
	public unsafe ItemHighlightedAction m_highlightedAction
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlightedAction));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<ItemHighlightedAction>(objectPointer);
		}
		set
		{
			nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlightedAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Action&lt;ShopContent&gt; callback, stored in its own field separate from
	/// m_purchaseAction.
	/// </summary>
	public unsafe Il2CppSystem.Action<ShopContent> m_sellAction
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sellAction));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ShopContent>>(objectPointer);
		}
		set
		{
			nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sellAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is read and written by casting the field address, so the managed enum's size must
	/// match the native field's size. No barrier is used because it is not a reference.
	/// </summary>
	public unsafe ContentStatusType m_contentStatusType
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentStatusType));
			return *(ContentStatusType*)fieldAddress;
		}
		set
		{
			*(ContentStatusType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentStatusType)) = value;
		}
	}

	/// <summary>
	/// The ShopContent currently held by the component, using the shared reference pattern.
	/// </summary>
	public unsafe ShopContent m_shopContent
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shopContent));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<ShopContent>(objectPointer);
		}
		set
		{
			nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shopContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Get-only. The Nullable&lt;int&gt; struct is boxed from the field's address on each read. A
	/// field with no value reads as a Nullable with no value, not as null.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> m_remoteBasePrice
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remoteBasePrice));
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// Same boxed, get-only read as m_remoteBasePrice, at its own offset.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> m_remoteSalePrice
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remoteSalePrice));
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, fieldAddress));
		}
	}

	public unsafe string m_remoteTitle
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remoteTitle));
			// Converts the native string at the field into a new managed string on every read. A
			// zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter builds a new native string from the managed value and stores its pointer
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remoteTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_remoteDescription
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remoteDescription));
			// Each read produces a fresh managed copy of the native string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a native string for the value and stores it with the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remoteDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles for every component field above. They are resolved once by native name in the
	/// static constructor; offsets are then queried from these handles on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_containerCanvasGroup;

	private static readonly nint NativeFieldInfoPtr_m_contentImage;

	private static readonly nint NativeFieldInfoPtr_m_lockedImageContainer;

	private static readonly nint NativeFieldInfoPtr_m_contentActionButton;

	private static readonly nint NativeFieldInfoPtr_m_priceContainer;

	private static readonly nint NativeFieldInfoPtr_m_pricePurchasableBacking;

	private static readonly nint NativeFieldInfoPtr_m_priceInsufficientFundsBacking;

	private static readonly nint NativeFieldInfoPtr_m_priceSellableBacking;

	private static readonly nint NativeFieldInfoPtr_m_currencyTypeScriptableObject;

	private static readonly nint NativeFieldInfoPtr_m_currencyIcon;

	private static readonly nint NativeFieldInfoPtr_m_contentPriceLabels;

	private static readonly nint NativeFieldInfoPtr_m_statusOwnedContainer;

	private static readonly nint NativeFieldInfoPtr_m_statusPurchasableContainer;

	private static readonly nint NativeFieldInfoPtr_m_statusInsufficientFundsContainer;

	private static readonly nint NativeFieldInfoPtr_m_statusSellableContainer;

	private static readonly nint NativeFieldInfoPtr_m_statusLockedContainer;

	private static readonly nint NativeFieldInfoPtr_m_purchaseAction;

	private static readonly nint NativeFieldInfoPtr_m_highlightedAction;

	private static readonly nint NativeFieldInfoPtr_m_sellAction;

	private static readonly nint NativeFieldInfoPtr_m_contentStatusType;

	private static readonly nint NativeFieldInfoPtr_m_shopContent;

	private static readonly nint NativeFieldInfoPtr_m_remoteBasePrice;

	private static readonly nint NativeFieldInfoPtr_m_remoteSalePrice;

	private static readonly nint NativeFieldInfoPtr_m_remoteTitle;

	private static readonly nint NativeFieldInfoPtr_m_remoteDescription;

	/// <summary>
	/// Method handles for the component's native methods, found by metadata token in the static
	/// constructor. SetData and FindShopButtonImage are resolved here as well.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClickActionButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnHighlightActionButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_ShopContent_ContentStatusType_RemoteData_ItemHighlightedAction_Action_1_ShopContent_Action_1_ShopContent_0;

	private static readonly nint NativeMethodInfoPtr_SetIconAsync_Private_Void_AssetReferenceSprite_0;

	private static readonly nint NativeMethodInfoPtr_LoadAssetAsync_Private_Awaitable_1_Sprite_AssetReferenceSprite_0;

	private static readonly nint NativeMethodInfoPtr_FindShopButtonImage_Private_AssetReferenceSprite_ShopContent_ContentStatusType_0;

	private static readonly nint NativeMethodInfoPtr_SetStatusContainers_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPriceData_Private_Void_ShopContent_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812049, XrefRangeEnd = 812052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Awake body on this object. Unity calls its lifecycle methods on the
		// native object by itself, so calling this too runs the body an extra time.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812052, XrefRangeEnd = 812067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native Start with no arguments. A native exception is rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812067, XrefRangeEnd = 812080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native OnDestroy. A call after the object is destroyed still passes its
		// stored pointer to the runtime.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812080, XrefRangeEnd = 812081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickActionButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native click handler with no arguments. Any native exception surfaces as
		// a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickActionButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnHighlightActionButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native highlight handler, in the same way as the click handler.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHighlightActionButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 812107, RefRangeEnd = 812108, XrefRangeStart = 812103, XrefRangeEnd = 812107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIconAsync(AssetReferenceSprite targetAsset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(targetAsset);
		// The native method returns void and uses a void async builder, so this call returns once
		// the method first suspends or finishes. The icon may still be loading, and later
		// exceptions do not come back through this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconAsync_Private_Void_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812108, XrefRangeEnd = 812115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Awaitable<Sprite> LoadAssetAsync(AssetReferenceSprite targetAsset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(targetAsset);
		// Passes the asset reference, which may be null, as the single argument. The native
		// Awaitable<Sprite> comes back as a raw pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetAsync_Private_Awaitable_1_Sprite_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; any other pointer is turned into a managed Awaitable<Sprite>
		// through the pool.
		return result == 0 ? null : Il2CppObjectPool.Get<Awaitable<Sprite>>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 812189, RefRangeEnd = 812190, XrefRangeStart = 812121, XrefRangeEnd = 812189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetStatusContainers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native SetStatusContainers with no arguments; it works from the object's
		// own fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStatusContainers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 812300, RefRangeEnd = 812301, XrefRangeStart = 812190, XrefRangeEnd = 812300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPriceData(ShopContent shopContent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(shopContent);
		// Passes one ShopContent pointer, or zero for null, to the native SetPriceData.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPriceData_Private_Void_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopContentContainer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr))
	{
		// After il2cpp_object_new has allocated the native object in the chained constructor, the
		// native parameterless constructor is run on it here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor.
	/// </summary>
	public ShopContentContainer(nint pointer)
		: base(pointer)
	{
	}

	static ShopContentContainer()
	{
		// Finds the native class by assembly, namespace and class name. Every nested type and
		// handle lookup depends on this pointer, so nothing else works if the lookup fails.
		Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ShopContentContainer");
		// Triggers native class initialisation before any field or method handle is queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr);
		// Field handles are resolved by the exact native field names. A rename on the native side
		// would leave the matching handle unusable.
		NativeFieldInfoPtr_m_containerCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_containerCanvasGroup");
		NativeFieldInfoPtr_m_contentImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_contentImage");
		NativeFieldInfoPtr_m_lockedImageContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_lockedImageContainer");
		NativeFieldInfoPtr_m_contentActionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_contentActionButton");
		NativeFieldInfoPtr_m_priceContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_priceContainer");
		NativeFieldInfoPtr_m_pricePurchasableBacking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_pricePurchasableBacking");
		NativeFieldInfoPtr_m_priceInsufficientFundsBacking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_priceInsufficientFundsBacking");
		NativeFieldInfoPtr_m_priceSellableBacking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_priceSellableBacking");
		NativeFieldInfoPtr_m_currencyTypeScriptableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_currencyTypeScriptableObject");
		NativeFieldInfoPtr_m_currencyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_currencyIcon");
		NativeFieldInfoPtr_m_contentPriceLabels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_contentPriceLabels");
		NativeFieldInfoPtr_m_statusOwnedContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_statusOwnedContainer");
		NativeFieldInfoPtr_m_statusPurchasableContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_statusPurchasableContainer");
		NativeFieldInfoPtr_m_statusInsufficientFundsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_statusInsufficientFundsContainer");
		NativeFieldInfoPtr_m_statusSellableContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_statusSellableContainer");
		NativeFieldInfoPtr_m_statusLockedContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_statusLockedContainer");
		NativeFieldInfoPtr_m_purchaseAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_purchaseAction");
		NativeFieldInfoPtr_m_highlightedAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_highlightedAction");
		NativeFieldInfoPtr_m_sellAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_sellAction");
		NativeFieldInfoPtr_m_contentStatusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_contentStatusType");
		NativeFieldInfoPtr_m_shopContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_shopContent");
		NativeFieldInfoPtr_m_remoteBasePrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_remoteBasePrice");
		NativeFieldInfoPtr_m_remoteSalePrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_remoteSalePrice");
		NativeFieldInfoPtr_m_remoteTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_remoteTitle");
		NativeFieldInfoPtr_m_remoteDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, "m_remoteDescription");
		// Method handles are resolved by metadata token, so they depend on the native metadata,
		// not on method names.
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, 100665479);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, 100665480);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, 100665481);
		NativeMethodInfoPtr_OnClickActionButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, 100665482);
		NativeMethodInfoPtr_OnHighlightActionButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, 100665483);
		NativeMethodInfoPtr_SetData_Public_Void_ShopContent_ContentStatusType_RemoteData_ItemHighlightedAction_Action_1_ShopContent_Action_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, 100665484);
		NativeMethodInfoPtr_SetIconAsync_Private_Void_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, 100665485);
		NativeMethodInfoPtr_LoadAssetAsync_Private_Awaitable_1_Sprite_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, 100665486);
		NativeMethodInfoPtr_FindShopButtonImage_Private_AssetReferenceSprite_ShopContent_ContentStatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, 100665487);
		NativeMethodInfoPtr_SetStatusContainers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, 100665488);
		NativeMethodInfoPtr_SetPriceData_Private_Void_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, 100665489);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopContentContainer>.NativeClassPtr, 100665490);
	}
}
