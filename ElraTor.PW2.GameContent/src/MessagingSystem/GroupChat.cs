/*
 * Exposes a native GroupChat object, and a native iterator object nested inside it, to managed
 * code by forwarding every property, method and field access to the IL2CPP runtime. The static
 * constructors resolve each class pointer once, run the native class initializer, and fetch field
 * and method handles that all later calls reuse, so these lookups must succeed before any instance
 * member is used. Each method wrapper invokes its native method on this object's pointer with no
 * arguments and rethrows any native exception. Where a result comes back, a value type is unboxed,
 * and a non-zero object pointer is wrapped through Il2CppObjectPool, with a zero pointer returned
 * as null. Field properties read and write directly at the native field offset, and reference
 * writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;
using UnityEngine.Localization;
namespace ElraTor.PW2.MessagingSystem;
[Serializable]
public class GroupChat : global::Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native iterator object nested in GroupChat that yields GameJobCustomer values
	/// through both the generic and non-generic enumerator and enumerable interfaces; its
	/// properties give direct access to that object's five native fields.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.MessagingSystem.GroupChat+<ElraTor-PW2-MessagingSystem-IMessageSequenceStrategy-EnumeratePotentialSenders>d__9")]
	public sealed class EnumeratePotentialSendersIterator : global::Il2CppSystem.Object
	{
		/// <summary>
		/// The field handles are set once in the static constructor, and the accessors below
		/// combine them with il2cpp_field_get_offset to address the field inside a given instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeFieldInfoPtr_initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_this;

		private static readonly IntPtr NativeFieldInfoPtr_wrap1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// The method handles are resolved by metadata token in the static constructor, and each
		/// wrapper passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_GameJobCustomer__get_Current_Private_Virtual_Final_New_get_GameJobCustomer_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_GameJobCustomer__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GameJobCustomer_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static EnumeratePotentialSendersIterator()
		{
			// The nested class is found by name inside GroupChat's native class, so GroupChat's
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<EnumeratePotentialSendersIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GroupChat>.NativeClassPtr, "<ElraTor-PW2-MessagingSystem-IMessageSequenceStrategy-EnumeratePotentialSenders>d__9");
			// Runs the native class initializer before any field or method of this class is looked
			// up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumeratePotentialSendersIterator>.NativeClassPtr);
			// The lookup is by name, so each string must match the native field name exactly.
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratePotentialSendersIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratePotentialSendersIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratePotentialSendersIterator>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratePotentialSendersIterator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratePotentialSendersIterator>.NativeClassPtr, "<>7__wrap1");
			// Methods are looked up by metadata token rather than by name, so each token must
			// match the loaded assembly's metadata for this class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratePotentialSendersIterator>.NativeClassPtr, 100664673);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratePotentialSendersIterator>.NativeClassPtr, 100664674);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratePotentialSendersIterator>.NativeClassPtr, 100664675);
			NativeMethodInfoPtr_Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratePotentialSendersIterator>.NativeClassPtr, 100664676);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_GameJobCustomer__get_Current_Private_Virtual_Final_New_get_GameJobCustomer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratePotentialSendersIterator>.NativeClassPtr, 100664677);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratePotentialSendersIterator>.NativeClassPtr, 100664678);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratePotentialSendersIterator>.NativeClassPtr, 100664679);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_GameJobCustomer__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GameJobCustomer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratePotentialSendersIterator>.NativeClassPtr, 100664680);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratePotentialSendersIterator>.NativeClassPtr, 100664681);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047413, XrefRangeEnd = 1047416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Receives the native exception pointer from the invoke call and stays default when
			// the native code completes normally.
			IntPtr exc = default(IntPtr);
			// Dispose takes no arguments, so a null argument array is passed, and this wrapper's
			// native pointer is the receiver.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a native exception reported through exc into a managed throw, so a failing
			// native Dispose surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047416, XrefRangeEnd = 1047450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, which is unboxed and dereferenced. Under the
			// IEnumerator contract, true means Current now refers to a new element and false means
			// the sequence is finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1047453, RefRangeEnd = 1047454, XrefRangeStart = 1047450, XrefRangeEnd = 1047453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Finally1()
		{
			IntPtr exc = default(IntPtr);
			// Forwards to the native Finally1 method with no arguments. Unlike the interface
			// wrappers, it is reached by name rather than through an interface.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The typed Current returns the element as a GameJobCustomer wrapper, or null when the
		/// native getter returns a zero pointer.
		/// </summary>
		public unsafe GameJobCustomer System_Collections_Generic_IEnumerator_ElraTor_PW2_GameJobCustomer__Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				// This calls the native generic getter; the non-generic Current further down calls
				// a different native method.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_GameJobCustomer__get_Current_Private_Virtual_Final_New_get_GameJobCustomer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
				// requested type, and the zero check keeps a null native result as null rather
				// than wrapping it.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameJobCustomer>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047454, XrefRangeEnd = 1047459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = default(IntPtr);
			// Forwards to the native IEnumerator.Reset, and anything the native code throws
			// surfaces here as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic Current wraps its result only as Il2CppSystem.Object, so a caller who
		/// needs the GameJobCustomer must cast it or use the typed property above.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047459, XrefRangeEnd = 1047461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<GameJobCustomer> System_Collections_Generic_IEnumerable_ElraTor_PW2_GameJobCustomer__GetEnumerator()
		{
			IntPtr exc = default(IntPtr);
			// Returns the native generic enumerator for this object, wrapped as
			// IEnumerator<GameJobCustomer>, or null for a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_GameJobCustomer__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GameJobCustomer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<GameJobCustomer>>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr exc = default(IntPtr);
			// This is the non-generic counterpart of the method above, and it wraps the result as
			// Il2CppSystem.Collections.IEnumerator.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Binds this wrapper to an existing native iterator object without running any native
		/// constructor, so the pointer must refer to a live object of this class.
		/// </summary>
		public EnumeratePotentialSendersIterator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native state field as a raw int at its offset; because ints hold no object
		/// references, writes need no GC write barrier.
		/// </summary>
		public unsafe int State
		{
			get
			{
				// The offset is fetched on each access from the handle set in the static
				// constructor and added to the object's base address.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Reads the native field that holds the iterator's current element directly, whereas the
		/// Current getters above call native methods.
		/// </summary>
		public unsafe GameJobCustomer CurrentItem
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameJobCustomer>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field so that the
				// runtime's garbage collector records the new reference, which a plain pointer
				// write would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A raw int field that holds a thread id, read and written the same way as State.
		/// </summary>
		public unsafe int InitialThreadId
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialThreadId));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The native reference from this iterator to its GroupChat, wrapped through the pool on
		/// read and written with the write barrier.
		/// </summary>
		public unsafe GroupChat Owner
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GroupChat>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native field that holds an IEnumerator&lt;GameJobCustomer&gt;, which reads back as
		/// null when the field is zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<GameJobCustomer> InnerEnumerator
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrap1));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<GameJobCustomer>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The handle for the native m_groupChat field. The method handles below back this class's
	/// wrappers, and all of them are resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_groupChat;

	private static readonly IntPtr NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_Final_New_get_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetChatName_Public_Virtual_Final_New_get_LocalizedString_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChatID_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_get_CanSetSender_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_EnumeratePotentialSenders_Private_Virtual_Final_New_IEnumerable_1_GameJobCustomer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_GetFirstPotentialSender_Private_Virtual_Final_New_GameJobCustomer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe AssetReferenceSprite PreviewImage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Returns the native preview sprite reference wrapped as AssetReferenceSprite, or null
			// when the native getter yields a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_Final_New_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2);
		}
	}

	public virtual unsafe LocalizedString TargetChatName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The localized name comes back as a native object, wrapped as LocalizedString or
			// returned as null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetChatName_Public_Virtual_Final_New_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr2);
		}
	}

	public virtual unsafe int ChatID
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChatID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed int, which is unboxed and dereferenced. Unlike the
			// reference getters, there is no null path here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// An explicit IMessageSequenceStrategy member exposed under its full name; its boxed bool
	/// result is unboxed like ChatID.
	/// </summary>
	public virtual unsafe bool ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_CanSetSender
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_get_CanSetSender_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct access to the native m_groupChat field, which holds a MessageGroupChat; writes go
	/// through the GC write barrier like the iterator's reference fields.
	/// </summary>
	public unsafe MessageGroupChat m_groupChat
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupChat));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageGroupChat>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupChat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native GroupChat and binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor. The allocation has to come
	/// first because the invoke needs this object's native pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe GroupChat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupChat>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047461, XrefRangeEnd = 1047465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<GameJobCustomer> ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_EnumeratePotentialSenders()
	{
		IntPtr exc = default(IntPtr);
		// Returns the native sequence of potential senders as IEnumerable<GameJobCustomer>, or
		// null for a zero pointer. Elements are produced only as the caller enumerates it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_EnumeratePotentialSenders_Private_Virtual_Final_New_IEnumerable_1_GameJobCustomer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<GameJobCustomer>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047465, XrefRangeEnd = 1047477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GameJobCustomer ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_GetFirstPotentialSender()
	{
		IntPtr exc = default(IntPtr);
		// Returns a single GameJobCustomer produced by the native method, or null when the native
		// result is a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_GetFirstPotentialSender_Private_Virtual_Final_New_GameJobCustomer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameJobCustomer>(intPtr2);
	}

	static GroupChat()
	{
		// Resolves the native class from its assembly file, namespace and class name, and every
		// handle lookup below depends on this pointer.
		Il2CppClassPointerStore<GroupChat>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2.MessagingSystem", "GroupChat");
		// Initializes the native class before its fields and methods are looked up, matching the
		// order used for the nested iterator class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupChat>.NativeClassPtr);
		NativeFieldInfoPtr_m_groupChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupChat>.NativeClassPtr, "m_groupChat");
		// These tokens must match the loaded assembly's metadata; each handle is used by exactly
		// one wrapper above.
		NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_Final_New_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupChat>.NativeClassPtr, 100664666);
		NativeMethodInfoPtr_get_TargetChatName_Public_Virtual_Final_New_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupChat>.NativeClassPtr, 100664667);
		NativeMethodInfoPtr_get_ChatID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupChat>.NativeClassPtr, 100664668);
		NativeMethodInfoPtr_ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_get_CanSetSender_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupChat>.NativeClassPtr, 100664669);
		NativeMethodInfoPtr_ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_EnumeratePotentialSenders_Private_Virtual_Final_New_IEnumerable_1_GameJobCustomer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupChat>.NativeClassPtr, 100664670);
		NativeMethodInfoPtr_ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_GetFirstPotentialSender_Private_Virtual_Final_New_GameJobCustomer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupChat>.NativeClassPtr, 100664671);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupChat>.NativeClassPtr, 100664672);
	}

	/// <summary>
	/// Binds this wrapper to an existing native GroupChat without running its native constructor,
	/// unlike the parameterless constructor, which allocates and constructs a new one.
	/// </summary>
	public GroupChat(IntPtr pointer)
		: base(pointer)
	{
	}
}
