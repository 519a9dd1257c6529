/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, forwarding every method call through the
 * IL2CPP runtime instead of running logic here. The static constructor resolves the native class,
 * its two reference fields and its methods once, and the accessors and methods below use those
 * cached handles. The field properties read and write the native object's memory at offsets the
 * runtime reports. The methods pack their arguments into a pointer array, invoke the native method
 * and rethrow any native exception as a managed one. The nested type mirrors the native async
 * state machine behind PauseQueueUntilCompleted, giving access to its state, builder, captured
 * arguments and awaiter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnityEngine;
using Unity.Netcode;

namespace ElraTor.PW2;

/// <summary>
/// Each instance wraps a native object pointer held by the base class; the members read or call
/// into that native object rather than keeping managed state of their own.
/// </summary>
public class PhotonSceneLoadListener : MonoBehaviour
{
	static PhotonSceneLoadListener()
	{
		// The class is found by assembly, namespace and type name, and every field and method
		// lookup below takes this pointer, so it has to be set first.
		Il2CppClassPointerStore<PhotonSceneLoadListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PhotonSceneLoadListener");
		// Runs the native class initialiser so native static state is ready before any wrapped
		// member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotonSceneLoadListener>.NativeClassPtr);
		// Field handles are resolved by name; the property accessors later ask the runtime for
		// each field's offset through these handles.
		PhotonSceneLoadListener.NativeFieldInfoPtr_m_currentSwitchCancellation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonSceneLoadListener>.NativeClassPtr, "m_currentSwitchCancellation");
		PhotonSceneLoadListener.NativeFieldInfoPtr_m_networkManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonSceneLoadListener>.NativeClassPtr, "m_networkManager");
		// Methods are resolved by token, not by name; each handle is used only by the wrapper
		// method whose name it carries.
		PhotonSceneLoadListener.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonSceneLoadListener>.NativeClassPtr, 100667717);
		PhotonSceneLoadListener.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonSceneLoadListener>.NativeClassPtr, 100667718);
		PhotonSceneLoadListener.NativeMethodInfoPtr_OnSceneEvent_Private_Void_SceneEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonSceneLoadListener>.NativeClassPtr, 100667719);
		PhotonSceneLoadListener.NativeMethodInfoPtr_PauseQueueUntilCompleted_Private_Static_Void_SceneAsyncOperation_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonSceneLoadListener>.NativeClassPtr, 100667720);
		PhotonSceneLoadListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonSceneLoadListener>.NativeClassPtr, 100667721);
	}

	/// <summary>
	/// Reads and writes the native reference field; a zero pointer in native memory is returned as
	/// null.
	/// </summary>
	public unsafe CancellationTokenSource m_currentSwitchCancellation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Field address is the object's base pointer plus the runtime-reported field offset;
			// the NotNull conversion throws if this wrapper has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotonSceneLoadListener.NativeFieldInfoPtr_m_currentSwitchCancellation);
			// Dereferencing the field address yields the stored object pointer, which is zero when
			// the field is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CancellationTokenSource result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies a managed wrapper for the non-zero native pointer.
				result = Il2CppObjectPool.Get<CancellationTokenSource>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector learns of the new reference;
			// the value is converted with the variant that does not demand a non-null object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotonSceneLoadListener.NativeFieldInfoPtr_m_currentSwitchCancellation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the cancellation field, for the network manager reference.
	/// </summary>
	public unsafe PwsNetworkManager m_networkManager
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotonSceneLoadListener.NativeFieldInfoPtr_m_networkManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PwsNetworkManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PwsNetworkManager>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as the cancellation setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotonSceneLoadListener.NativeFieldInfoPtr_m_networkManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52768, XrefRangeEnd = 52779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Only checks that the wrapper still has a native object, throwing before any invocation;
		// the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Start takes no parameters, so the argument array is null; the out pointer receives any
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(PhotonSceneLoadListener.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a managed exception here, so native failures
		// surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52779, XrefRangeEnd = 52797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same no-argument invocation as Start, aimed at the native OnDestroy handle.
		IL2CPP.il2cpp_runtime_invoke(PhotonSceneLoadListener.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52797, XrefRangeEnd = 52833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSceneEvent(SceneEvent sceneEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the SceneEvent object pointer for the
		// native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sceneEvent);
		// Reference-type arguments are passed as object pointers inside the argument array.
		IL2CPP.il2cpp_runtime_invoke(PhotonSceneLoadListener.NativeMethodInfoPtr_OnSceneEvent_Private_Void_SceneEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 52837, RefRangeEnd = 52838, XrefRangeStart = 52833, XrefRangeEnd = 52837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void PauseQueueUntilCompleted(SceneAsyncOperation operation, CancellationToken cancellationToken)
	{
		IntPtr intPtr;
		// Two slots: the operation's object pointer, then a pointer to the token's value data.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(operation);
		// The token is a value type natively, so the boxed wrapper is unboxed and a pointer to its
		// raw data is passed, as the runtime expects for value-type arguments.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// Static method, so the instance pointer is IntPtr.Zero.
		IL2CPP.il2cpp_runtime_invoke(PhotonSceneLoadListener.NativeMethodInfoPtr_PauseQueueUntilCompleted_Private_Static_Void_SceneAsyncOperation_CancellationToken_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; using the pointer constructor alone would leave native
	/// construction undone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PhotonSceneLoadListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotonSceneLoadListener>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PhotonSceneLoadListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code; the parameterless
	/// constructor above relies on this after allocating.
	/// </summary>
	public PhotonSceneLoadListener(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor and read by the matching property on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_currentSwitchCancellation;

	private static readonly IntPtr NativeFieldInfoPtr_m_networkManager;

	/// <summary>
	/// Method handles filled by the static constructor; each is passed to il2cpp_runtime_invoke by
	/// the wrapper method of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSceneEvent_Private_Void_SceneEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_PauseQueueUntilCompleted_Private_Static_Void_SceneAsyncOperation_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native state machine struct behind PauseQueueUntilCompleted; it derives from
	/// ValueType, so an instance is a boxed native value and its methods unbox it before invoking.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.PhotonSceneLoadListener+<PauseQueueUntilCompleted>d__5")]
	public sealed class _PauseQueueUntilCompleted_d__5 : Il2CppSystem.ValueType
	{
		static _PauseQueueUntilCompleted_d__5()
		{
			// The nested type is looked up inside the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhotonSceneLoadListener>.NativeClassPtr, "<PauseQueueUntilCompleted>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5>.NativeClassPtr);
			PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5>.NativeClassPtr, "<>1__state");
			PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5>.NativeClassPtr, "<>t__builder");
			PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5>.NativeClassPtr, "cancellationToken");
			PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5.NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5>.NativeClassPtr, "operation");
			PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5>.NativeClassPtr, "<>u__1");
			PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5>.NativeClassPtr, 100667722);
			PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5>.NativeClassPtr, 100667723);
		}

		/// <summary>
		/// The state is a plain int, read and written in place at its offset without a write
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5.NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Boxing copies the builder's bytes, so changes made to the returned value do not reach
		/// the state machine.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5.NativeFieldInfoPtr___t__builder);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Also returns a boxed copy, here of the captured token; there is no setter to write it
		/// back.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5.NativeFieldInfoPtr_cancellationToken);
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The captured operation reference, read with the null mapping and written through the
		/// write barrier like the outer fields.
		/// </summary>
		public unsafe SceneAsyncOperation operation
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5.NativeFieldInfoPtr_operation);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SceneAsyncOperation result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SceneAsyncOperation>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5.NativeFieldInfoPtr_operation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter is copied straight from memory as a struct, and the setter overwrites it in
		/// place with no write barrier.
		/// </summary>
		public unsafe YieldAwaitable.YieldAwaiter __u__1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5.NativeFieldInfoPtr___u__1);
				return *(YieldAwaitable.YieldAwaiter*)(void*)value;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5.NativeFieldInfoPtr___u__1);
				*(YieldAwaitable.YieldAwaiter*)(void*)intPtr = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52742, XrefRangeEnd = 52768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Struct methods take their instance as a pointer to the value data, so the boxed
			// object is unboxed before the call.
			IL2CPP.il2cpp_runtime_invoke(PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Passes the state machine as an object pointer and invokes on the unboxed instance,
			// as MoveNext does.
			IL2CPP.il2cpp_runtime_invoke(PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native struct without copying it.
		/// </summary>
		public _PauseQueueUntilCompleted_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance without invoking any native constructor, so its
		/// fields start as the runtime leaves them.
		/// </summary>
		public unsafe _PauseQueueUntilCompleted_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotonSceneLoadListener._PauseQueueUntilCompleted_d__5>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Field handles resolved by the nested static constructor; the accessors above turn them
		/// into offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr_operation;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles resolved by token in the nested static constructor and used by MoveNext
		/// and SetStateMachine.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
