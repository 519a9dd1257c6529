/*
 * Exposes a networked scene-animation component that lives in the IL2CPP runtime to managed code,
 * forwarding every call and field access to native memory through Il2CppInterop. Each class's
 * static constructor resolves its native class pointer, runs the native class initializer and
 * caches field and method handles. Every later property or method depends on those handles, so
 * that static setup must finish first. Methods go through il2cpp_runtime_invoke and rethrow any
 * native exception, while field properties read or write raw memory at the runtime-reported field
 * offset. The nested closure and its enumerator wrap a native iterator that carries a state index
 * and a client id alongside a link back to the owning manager.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Unity.Netcode;
using UnityEngine.Events;

namespace ElraTor.PW2;

/// <summary>
/// Managed handle for a Unity Netcode NetworkBehaviour whose state list, ready flag and active
/// index all live in native memory. The IntPtr constructor wraps an object that already exists
/// natively, and the parameterless constructor creates and constructs a new one.
/// </summary>
public class SceneAnimationSyncManager : NetworkBehaviour
{
	/// <summary>
	/// UnityEvent subtype used as each state's event. Its only behaviour here is construction,
	/// either by allocating a new native object or by wrapping an existing pointer.
	/// </summary>
	[Serializable]
	public class SceneAnimationEvent : UnityEvent
	{
		/// <summary>
		/// Handle of the native parameterless constructor, filled in by the static constructor and
		/// invoked only by the parameterless wrapper constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SceneAnimationEvent()
		{
			// Finds the nested type by name under the outer class's native pointer, so this
			// depends on that outer pointer already being resolved. The result goes into the
			// per-type pointer store, which the allocation and pooling calls read.
			Il2CppClassPointerStore<SceneAnimationSyncManager.SceneAnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneAnimationSyncManager>.NativeClassPtr, "SceneAnimationEvent");
			// Runs the native class initializer before any handle is used, so the native type is
			// ready before the first call or allocation.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneAnimationSyncManager.SceneAnimationEvent>.NativeClassPtr);
			// Looks up the constructor by metadata token rather than by name, so the token must
			// match the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager.SceneAnimationEvent>.NativeClassPtr, 100663708);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4463, XrefRangeEnd = 4464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SceneAnimationEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneAnimationSyncManager.SceneAnimationEvent>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The instance argument is the new object's native pointer; the constructor takes no
			// arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out exc);
			// A nonzero exc means the native constructor threw; this converts it into a managed
			// exception, leaving an allocated but unconstructed native object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; this is the
		/// form used when the object pool builds a wrapper for an object that already exists.
		/// </summary>
		public SceneAnimationEvent(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Boxed view of a native value type pairing a label with an event. Its getter methods pass an
	/// unboxed data pointer to the native code, whereas its raw field properties compute addresses
	/// from the boxed object pointer.
	/// </summary>
	[Serializable]
	public sealed class SceneAnimationState : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; their offsets are requested
		/// from the runtime on every access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_labelName;

		private static readonly IntPtr NativeFieldInfoPtr_m_event;

		/// <summary>
		/// Handles for the two native property getters, resolved by metadata token alongside the
		/// field handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Event_Public_get_SceneAnimationEvent_0;

		static SceneAnimationState()
		{
			// Resolves the nested value type under the manager's class pointer, so the manager's
			// class pointer must already be available.
			Il2CppClassPointerStore<SceneAnimationSyncManager.SceneAnimationState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneAnimationSyncManager>.NativeClassPtr, "SceneAnimationState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneAnimationSyncManager.SceneAnimationState>.NativeClassPtr);
			NativeFieldInfoPtr_m_labelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneAnimationSyncManager.SceneAnimationState>.NativeClassPtr, "m_labelName");
			NativeFieldInfoPtr_m_event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneAnimationSyncManager.SceneAnimationState>.NativeClassPtr, "m_event");
			NativeMethodInfoPtr_get_Label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager.SceneAnimationState>.NativeClassPtr, 100663709);
			NativeMethodInfoPtr_get_Event_Public_get_SceneAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager.SceneAnimationState>.NativeClassPtr, 100663710);
		}

		/// <summary>
		/// Read-only label obtained by calling the native getter, not by reading the field directly
		/// as m_labelName does.
		/// </summary>
		public unsafe string Label
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before any native call if this wrapper is null, instead of handing a null
				// instance to the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				// il2cpp_object_unbox yields the address of the struct data inside the box, and
				// that data address is what this wrapper passes as the instance for a value-type
				// method.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_get_String_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string handle into a managed string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Event obtained through the native getter, using the same unboxed instance pointer as
		/// Label.
		/// </summary>
		public unsafe SceneAnimationEvent Event
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_Public_get_SceneAnimationEvent_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null; otherwise the object pool supplies a wrapper for
				// that native event object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneAnimationSyncManager.SceneAnimationEvent>(intPtr2);
			}
		}

		/// <summary>
		/// Direct access to the native label field, bypassing the Label getter.
		/// </summary>
		public unsafe string m_labelName
		{
			get
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				_ = NativeFieldInfoPtr_m_labelName;
				// Reads the string reference stored at the field offset from the boxed object
				// pointer and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_labelName)));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				_ = NativeFieldInfoPtr_m_labelName;
				// Converts the managed string into a new native string and stores it through the
				// GC write barrier, so the native collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_labelName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the native event field, bypassing the Event getter.
		/// </summary>
		public unsafe SceneAnimationEvent m_event
		{
			get
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				_ = NativeFieldInfoPtr_m_event;
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_event));
				// A zero reference maps to null; any other pointer is wrapped through the object
				// pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneAnimationSyncManager.SceneAnimationEvent>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				_ = NativeFieldInfoPtr_m_event;
				// A null value is written as IntPtr.Zero, clearing the field; otherwise the
				// wrapper's native pointer is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_event)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Wraps an existing boxed native value without copying it, so field writes through this
		/// wrapper change that same box.
		/// </summary>
		public SceneAnimationState(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance without invoking any native constructor, unlike
		/// the other parameterless constructors in this file.
		/// </summary>
		public SceneAnimationState()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneAnimationSyncManager.SceneAnimationState>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Native capture object holding the manager reference, a state index and a client id;
	/// SyncWhenReady builds an iterator from it. The attribute records the native type name that
	/// the static constructor looks up.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.SceneAnimationSyncManager+<>c__DisplayClass11_0")]
	public sealed class ClientSpawnedSyncClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Native iterator returned by SyncWhenReady. It keeps an integer state, the last yielded
		/// object and a link back to the closure. MoveNext advances it natively, and the raw-field
		/// properties below can read or change those fields directly.
		/// </summary>
		[ObfuscatedName("ElraTor.PW2.SceneAnimationSyncManager+<>c__DisplayClass11_0+<<ClientSpawnedSync>g__SyncWhenReady|0>d")]
		public sealed class SyncWhenReadyEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the iterator's state, current value and closure link, resolved by
			/// their native field names.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static SyncWhenReadyEnumerator()
			{
				// Looks the iterator up by its native nested name under the closure's class
				// pointer, so the closure's static setup must already have resolved that pointer.
				Il2CppClassPointerStore<SceneAnimationSyncManager.ClientSpawnedSyncClosure.SyncWhenReadyEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneAnimationSyncManager.ClientSpawnedSyncClosure>.NativeClassPtr, "<<ClientSpawnedSync>g__SyncWhenReady|0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneAnimationSyncManager.ClientSpawnedSyncClosure.SyncWhenReadyEnumerator>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneAnimationSyncManager.ClientSpawnedSyncClosure.SyncWhenReadyEnumerator>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneAnimationSyncManager.ClientSpawnedSyncClosure.SyncWhenReadyEnumerator>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneAnimationSyncManager.ClientSpawnedSyncClosure.SyncWhenReadyEnumerator>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager.ClientSpawnedSyncClosure.SyncWhenReadyEnumerator>.NativeClassPtr, 100663713);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager.ClientSpawnedSyncClosure.SyncWhenReadyEnumerator>.NativeClassPtr, 100663714);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager.ClientSpawnedSyncClosure.SyncWhenReadyEnumerator>.NativeClassPtr, 100663715);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager.ClientSpawnedSyncClosure.SyncWhenReadyEnumerator>.NativeClassPtr, 100663716);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager.ClientSpawnedSyncClosure.SyncWhenReadyEnumerator>.NativeClassPtr, 100663717);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager.ClientSpawnedSyncClosure.SyncWhenReadyEnumerator>.NativeClassPtr, 100663718);
			}

			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Guards against a null wrapper before forwarding to the native Dispose
				// implementation.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool has to be
				// unboxed before it can be read.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads one bool from the unboxed data; following the IEnumerator contract, false
				// means the iterator has no further items.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Current value fetched through the generic IEnumerator handle; Current below uses the
			/// non-generic handle. Both return null for a zero pointer or a pooled
			/// Il2CppSystem.Object wrapper otherwise.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					// Wraps the result as a plain Il2CppSystem.Object, so callers must cast it
					// themselves to any more specific wrapper type.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4467, XrefRangeEnd = 4472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				// Forwards to the native Reset through its cached handle and rethrows whatever the
				// native code raises.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					// Uses the non-generic IEnumerator.Current handle; the conversion of the
					// result matches GenericCurrent.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			public unsafe int __1__state
			{
				get
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					_ = NativeFieldInfoPtr___1__state;
					// Reads the native int directly, so no native method runs and no exception
					// check applies.
					return *(int*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				[param: In]
				set
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					_ = NativeFieldInfoPtr___1__state;
					*(int*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					_ = NativeFieldInfoPtr___2__current;
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// Returns the stored current object without calling the native getter, or null
					// when the field is zero.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				[param: In]
				set
				{
					IntPtr val = ((Il2CppObjectBase)this).Pointer;
					_ = NativeFieldInfoPtr___2__current;
					// Stores through the write barrier; a null value clears the field to zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
				}
			}

			public unsafe ClientSpawnedSyncClosure __4__this
			{
				get
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					_ = NativeFieldInfoPtr___4__this;
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// Returns the pooled wrapper of the owning closure, or null when the field is
					// zero.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneAnimationSyncManager.ClientSpawnedSyncClosure>(intPtr);
				}
				[param: In]
				set
				{
					IntPtr val = ((Il2CppObjectBase)this).Pointer;
					_ = NativeFieldInfoPtr___4__this;
					// Re-points the iterator at another closure, or at none if value is null,
					// through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator; this is how instances reach managed code, for
			/// example from SyncWhenReady.
			/// </summary>
			public SyncWhenReadyEnumerator(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Field and method handles of the closure, filled in by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_syncStateIndex;

		private static readonly IntPtr NativeFieldInfoPtr_clientId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SyncWhenReady;

		static ClientSpawnedSyncClosure()
		{
			// Resolves the closure type by its native nested name under the manager's class
			// pointer.
			Il2CppClassPointerStore<SceneAnimationSyncManager.ClientSpawnedSyncClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneAnimationSyncManager>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneAnimationSyncManager.ClientSpawnedSyncClosure>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneAnimationSyncManager.ClientSpawnedSyncClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_syncStateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneAnimationSyncManager.ClientSpawnedSyncClosure>.NativeClassPtr, "syncStateIndex");
			NativeFieldInfoPtr_clientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneAnimationSyncManager.ClientSpawnedSyncClosure>.NativeClassPtr, "clientId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager.ClientSpawnedSyncClosure>.NativeClassPtr, 100663711);
			NativeMethodInfoPtr_SyncWhenReady = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager.ClientSpawnedSyncClosure>.NativeClassPtr, 100663712);
		}

		public unsafe SceneAnimationSyncManager __4__this
		{
			get
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				_ = NativeFieldInfoPtr___4__this;
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Returns the manager this closure refers to, as a pooled wrapper, or null when
				// the field is zero.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneAnimationSyncManager>(intPtr);
			}
			[param: In]
			set
			{
				IntPtr val = ((Il2CppObjectBase)this).Pointer;
				_ = NativeFieldInfoPtr___4__this;
				// Stores the manager's native pointer through the write barrier, or zero when
				// value is null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		public unsafe int syncStateIndex
		{
			get
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				_ = NativeFieldInfoPtr_syncStateIndex;
				// The state index is a plain int read at its field offset, with no native call.
				return *(int*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncStateIndex));
			}
			[param: In]
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				_ = NativeFieldInfoPtr_syncStateIndex;
				*(int*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncStateIndex)) = value;
			}
		}

		public unsafe ulong clientId
		{
			get
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				_ = NativeFieldInfoPtr_clientId;
				// Netcode client ids are ulong values, so this field is read and written as eight
				// bytes at its offset.
				return *(ulong*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientId));
			}
			[param: In]
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				_ = NativeFieldInfoPtr_clientId;
				*(ulong*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientId)) = value;
			}
		}

		[CallerCount(0)]
		public unsafe ClientSpawnedSyncClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneAnimationSyncManager.ClientSpawnedSyncClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the object allocated by the chained IntPtr
			// constructor, then rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4472, XrefRangeEnd = 4475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator SyncWhenReady()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Invokes the native method on this closure. The fields set through the properties
			// above are plain native memory, so they are exactly what this object holds when the
			// call runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncWhenReady, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Returns the native iterator as a pooled IEnumerator wrapper, or null for a zero
			// pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}

		public ClientSpawnedSyncClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Cached handles for the manager's fields and methods, all filled in by the static constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_states;

	private static readonly IntPtr NativeFieldInfoPtr_m_readyToSync;

	private static readonly IntPtr NativeFieldInfoPtr__ActiveStateIndex_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveStateIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActiveStateIndex_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncStateChangeRpc_Private_Void_Int32_RpcParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClientSpawnedSync_Public_Void_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSetState_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStates_Public_Static_IEnumerable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_364516044_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	/// <summary>
	/// Active index obtained by calling the native getter. _ActiveStateIndex_k__BackingField reads
	/// the field named as its backing field directly, without a call.
	/// </summary>
	public unsafe int ActiveStateIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Runs the native getter with the manager's pointer as the instance and no arguments.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveStateIndex_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed, so the wrapper unboxes it and reads four bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe List<SceneAnimationState> m_states
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			_ = NativeFieldInfoPtr_m_states;
			// Reads the list reference at the field offset without calling native code.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_states));
			// A zero field yields null; otherwise the pool supplies a managed wrapper over the
			// native List of states.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SceneAnimationState>>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			_ = NativeFieldInfoPtr_m_states;
			// Replaces the native list reference through the write barrier; a null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_states)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe bool m_readyToSync
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			_ = NativeFieldInfoPtr_m_readyToSync;
			// Any nonzero byte counts as true.
			return *(byte*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_readyToSync)) != 0;
		}
		// Stores exactly 1 or 0 in a single byte at the field offset. No write barrier is used
		// because a bool is not a reference.
		[param: In]
		set
		{
			*(sbyte*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_readyToSync)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe int _ActiveStateIndex_k__BackingField
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			_ = NativeFieldInfoPtr__ActiveStateIndex_k__BackingField;
			// Reads the int stored in the backing field directly, skipping the native getter.
			return *(int*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveStateIndex_k__BackingField));
		}
		[param: In]
		set
		{
			// Writes the backing field directly, without going through any native setter logic.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			_ = NativeFieldInfoPtr__ActiveStateIndex_k__BackingField;
			*(int*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveStateIndex_k__BackingField)) = value;
		}
	}

	static SceneAnimationSyncManager()
	{
		// Resolves the class by assembly file name, namespace and type name. The nested types look
		// themselves up under this pointer.
		Il2CppClassPointerStore<SceneAnimationSyncManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "SceneAnimationSyncManager");
		// Initializes the native class before any handle lookup or instance use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneAnimationSyncManager>.NativeClassPtr);
		// Field handles are looked up by the names of the native fields, including the backing
		// field of the active index.
		NativeFieldInfoPtr_m_states = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneAnimationSyncManager>.NativeClassPtr, "m_states");
		NativeFieldInfoPtr_m_readyToSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneAnimationSyncManager>.NativeClassPtr, "m_readyToSync");
		NativeFieldInfoPtr__ActiveStateIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneAnimationSyncManager>.NativeClassPtr, "<ActiveStateIndex>k__BackingField");
		// Method handles are resolved by metadata token, and each token must match the loaded
		// native metadata.
		NativeMethodInfoPtr_get_ActiveStateIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager>.NativeClassPtr, 100663695);
		NativeMethodInfoPtr_set_ActiveStateIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager>.NativeClassPtr, 100663696);
		NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager>.NativeClassPtr, 100663697);
		NativeMethodInfoPtr_SetState_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager>.NativeClassPtr, 100663698);
		NativeMethodInfoPtr_SyncStateChangeRpc_Private_Void_Int32_RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager>.NativeClassPtr, 100663699);
		NativeMethodInfoPtr_ClientSpawnedSync_Public_Void_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager>.NativeClassPtr, 100663700);
		NativeMethodInfoPtr_ProcessSetState_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager>.NativeClassPtr, 100663701);
		NativeMethodInfoPtr_GetStates_Public_Static_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager>.NativeClassPtr, 100663702);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager>.NativeClassPtr, 100663703);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager>.NativeClassPtr, 100663704);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager>.NativeClassPtr, 100663705);
		NativeMethodInfoPtr___rpc_handler_364516044_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager>.NativeClassPtr, 100663706);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAnimationSyncManager>.NativeClassPtr, 100663707);
	}

	[CallerCount(0)]
	public override unsafe void OnNetworkSpawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the override on the object's actual native
		// class before the invoke. As a result, a native subclass's override runs, not just this
		// class's implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4518, XrefRangeEnd = 4545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IEnumerable GetStates()
	{
		IntPtr exc = default(IntPtr);
		// A static method has no instance, so IntPtr.Zero is passed in place of an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStates_Public_Static_IEnumerable_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Returns the native IEnumerable as a pooled wrapper, or null when the native method
		// returns nothing.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4545, XrefRangeEnd = 4555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneAnimationSyncManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneAnimationSyncManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object allocated through the IntPtr constructor
		// chain, then rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Dispatches through the object's native virtual table, like OnNetworkSpawn, so an
		// overriding native subclass gets its own variable setup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4555, XrefRangeEnd = 4564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Resolves the override on the runtime class before invoking, so the native RPC setup of
		// the actual object type is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4571, XrefRangeEnd = 4573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch returns a native string handle, which is then converted into a managed
		// string.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Wraps an existing native manager without running a native constructor; the object pool uses
	/// this form for components that already exist.
	/// </summary>
	public SceneAnimationSyncManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
