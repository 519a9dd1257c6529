/*
 * Exposes the native IL2CPP game component LevelProgressionSender and two of its nested runtime
 * types to managed code through thin wrappers. Each type's static constructor resolves the native
 * class once. It then looks up field handles by name and method handles by token. Every property
 * reads or writes raw memory at a field's offset inside the wrapped native object, and every
 * method packs its arguments into a pointer array, forwards them to il2cpp_runtime_invoke and
 * rethrows any native exception. No game logic runs in managed code, because all behaviour lives
 * in the native methods these wrappers reach.
 */
using System;
using ElraTor.PW2;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2.Telemetry;

/// <summary>
/// Managed handle over one native component instance; state lives in native memory, so two wrappers
/// around the same pointer see the same fields.
/// </summary>
public class LevelProgressionSender : MonoBehaviour
{
	/// <summary>
	/// Wraps a nested native reference type holding an int state, a current object and a back
	/// reference to the owning LevelProgressionSender, and forwards the IEnumerator and IDisposable
	/// members to native code.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.Telemetry.LevelProgressionSender+<Start>d__7")]
	public sealed class _Start_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor. Properties turn them into byte
		/// offsets on every access, so they must be set before any property is read.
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

		/// <summary>
		/// Reads and writes the native int directly at the object's base pointer plus the field
		/// offset, without calling any native method.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A zero pointer in the field becomes null; otherwise Il2CppObjectPool.Get returns a
		/// managed wrapper for the native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				return result;
			}
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// garbage collector records the new reference. A null value is stored as a zero
			// pointer, because Il2CppObjectBaseToPtr is used here instead of the NotNull variant.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the current value, but typed as the owning component.
		/// </summary>
		public unsafe LevelProgressionSender __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				LevelProgressionSender result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					LevelProgressionSender levelProgressionSender = Il2CppObjectPool.Get<LevelProgressionSender>(intPtr);
					result = levelProgressionSender;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here. The nested type is found under the outer class pointer, native class
		/// initialisation runs, and only then are the three fields looked up by name and the six
		/// methods by token.
		/// </summary>
		static _Start_d__7()
		{
			// The nested name is searched inside LevelProgressionSender's native class, so that
			// class pointer has to be resolved already.
			Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelProgressionSender>.NativeClassPtr, "<Start>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100671122);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100671123);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100671124);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100671125);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100671126);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100671127);
		}

		/// <summary>
		/// Adopts an existing native object by its pointer, and nothing is allocated.
		/// </summary>
		public _Start_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose. The returned pointer is ignored
		/// because the method returns void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Called only for its check that the wrapper's native pointer is not null, so that no
			// native call is made on an empty wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a native exception reported through intPtr into a managed exception. A zero
			// pointer means the call finished without one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100477, XrefRangeEnd = 100508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed, so the argument array is null.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back as a boxed object, so it is unboxed and the value at the
			// data pointer becomes the return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native generic Current getter and wraps the returned pointer, giving null when
		/// native code returns zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset, and any exception it raises surfaces here as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100508, XrefRangeEnd = 100513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes the same path as the generic Current, through a separate native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					result = @object;
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Wraps a boxed native value type that holds an int state, a Task method builder, the four
	/// values named like Instantiate's parameters and one awaiter for a Task of GameObject.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.Telemetry.LevelProgressionSender+<Instantiate>d__9")]
	public sealed class _Instantiate_d__9 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_prefabAsset;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr_gameStateManager;

		private static readonly IntPtr NativeFieldInfoPtr_telemetryService;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Raw int at the field offset, read and written with no native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value-type field with a getter only. il2cpp_value_box builds a new boxed object from the
		/// bytes at the field address, so changes made through the returned builder do not reach
		/// this field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference field, where a zero pointer reads as null and a non-zero one is wrapped
		/// through the object pool.
		/// </summary>
		public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject prefabAsset
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabAsset));
				UnityEngine.AddressableAssets.AssetReferenceGameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					UnityEngine.AddressableAssets.AssetReferenceGameObject assetReferenceGameObject = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(intPtr);
					result = assetReferenceGameObject;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier, like every reference setter in this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field returned as a boxed copy made from the field's bytes. With no setter,
		/// the token cannot be replaced through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference field, following the same null and pool pattern as prefabAsset.
		/// </summary>
		public unsafe GameStateManager gameStateManager
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStateManager));
				GameStateManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					GameStateManager gameStateManager = Il2CppObjectPool.Get<GameStateManager>(intPtr);
					result = gameStateManager;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStateManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as the telemetry interface, so the pool returns an
		/// ITelemetryService wrapper for the native pointer.
		/// </summary>
		public unsafe ITelemetryService telemetryService
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telemetryService));
				ITelemetryService result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					ITelemetryService telemetryService = Il2CppObjectPool.Get<ITelemetryService>(intPtr);
					result = telemetryService;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telemetryService)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter field returned as a boxed copy, which likewise cannot be written back through
		/// this property.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.GameObject> __u__1
		{
			get
			{
				nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.GameObject>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Resolves the nested value type under the outer class and initialises it. It then looks
		/// up seven fields by name and two methods by token, in that order, because every lookup
		/// needs the class pointer set first.
		/// </summary>
		static _Instantiate_d__9()
		{
			Il2CppClassPointerStore<_Instantiate_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelProgressionSender>.NativeClassPtr, "<Instantiate>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Instantiate_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Instantiate_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Instantiate_d__9>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_prefabAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Instantiate_d__9>.NativeClassPtr, "prefabAsset");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Instantiate_d__9>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr_gameStateManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Instantiate_d__9>.NativeClassPtr, "gameStateManager");
			NativeFieldInfoPtr_telemetryService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Instantiate_d__9>.NativeClassPtr, "telemetryService");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Instantiate_d__9>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Instantiate_d__9>.NativeClassPtr, 100671120);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Instantiate_d__9>.NativeClassPtr, 100671121);
		}

		/// <summary>
		/// Adopts an existing boxed native instance by pointer.
		/// </summary>
		public _Instantiate_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the native value type with il2cpp_object_new. No
		/// native constructor is invoked on it.
		/// </summary>
		public _Instantiate_d__9()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Instantiate_d__9>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The native method belongs to a value type, so the instance argument is the unboxed data
		/// pointer from il2cpp_object_unbox rather than the box. Native code therefore updates the
		/// data inside this wrapper's box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100432, XrefRangeEnd = 100473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes its one argument through a one-slot stackalloc array, where a null stateMachine
		/// becomes a zero pointer. As with MoveNext, the instance is the unboxed data pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100473, XrefRangeEnd = 100477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Handles for the component's seven native fields, resolved in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_percentagesToFireEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_percentagesSent;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentPercentage;

	private static readonly IntPtr NativeFieldInfoPtr_m_telemetryService;

	private static readonly IntPtr NativeFieldInfoPtr_m_gameStateManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_mainViewport;

	private static readonly IntPtr NativeFieldInfoPtr_m_initialized;

	/// <summary>
	/// Handles for native methods, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_Task_AssetReferenceGameObject_GameStateManager_ITelemetryService_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleProgressPercentageChanged_Private_Void_PlayingState_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native List of int. Each read wraps the current pointer, or returns null if it is zero, and
	/// assigning a new list replaces the reference through the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> m_percentagesToFireEvent
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_percentagesToFireEvent);
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<int> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_percentagesToFireEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Dictionary from int to bool, with the same wrapping and write-barrier rules as the
	/// list above. Mutating the returned dictionary changes the native one, because only the
	/// reference is wrapped.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> m_percentagesSent
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_percentagesSent);
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.Dictionary<int, bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<int, bool> dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(intPtr);
				result = dictionary;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_percentagesSent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int read and write at the field offset.
	/// </summary>
	public unsafe int m_currentPercentage
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentPercentage));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentPercentage)) = value;
		}
	}

	/// <summary>
	/// Reference to the telemetry service, where zero reads as null.
	/// </summary>
	public unsafe ITelemetryService m_telemetryService
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_telemetryService);
			IntPtr intPtr = *(IntPtr*)num;
			ITelemetryService result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ITelemetryService telemetryService = Il2CppObjectPool.Get<ITelemetryService>(intPtr);
				result = telemetryService;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_telemetryService)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the game state manager, where zero reads as null.
	/// </summary>
	public unsafe GameStateManager m_gameStateManager
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameStateManager);
			IntPtr intPtr = *(IntPtr*)num;
			GameStateManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				GameStateManager gameStateManager = Il2CppObjectPool.Get<GameStateManager>(intPtr);
				result = gameStateManager;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameStateManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the viewport object, where zero reads as null.
	/// </summary>
	public unsafe PwsScreenViewport m_mainViewport
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainViewport);
			IntPtr intPtr = *(IntPtr*)num;
			PwsScreenViewport result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				PwsScreenViewport pwsScreenViewport = Il2CppObjectPool.Get<PwsScreenViewport>(intPtr);
				result = pwsScreenViewport;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainViewport)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native bool in place, with no native call.
	/// </summary>
	public unsafe bool m_initialized
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialized));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialized)) = value;
		}
	}

	/// <summary>
	/// Resolves the class by assembly file, namespace and name and runs native class
	/// initialisation. It then looks up the seven fields by name and six methods by token, and
	/// every member below depends on these handles.
	/// </summary>
	static LevelProgressionSender()
	{
		Il2CppClassPointerStore<LevelProgressionSender>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Telemetry", "LevelProgressionSender");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelProgressionSender>.NativeClassPtr);
		NativeFieldInfoPtr_m_percentagesToFireEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgressionSender>.NativeClassPtr, "m_percentagesToFireEvent");
		NativeFieldInfoPtr_m_percentagesSent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgressionSender>.NativeClassPtr, "m_percentagesSent");
		NativeFieldInfoPtr_m_currentPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgressionSender>.NativeClassPtr, "m_currentPercentage");
		NativeFieldInfoPtr_m_telemetryService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgressionSender>.NativeClassPtr, "m_telemetryService");
		NativeFieldInfoPtr_m_gameStateManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgressionSender>.NativeClassPtr, "m_gameStateManager");
		NativeFieldInfoPtr_m_mainViewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgressionSender>.NativeClassPtr, "m_mainViewport");
		NativeFieldInfoPtr_m_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgressionSender>.NativeClassPtr, "m_initialized");
		NativeMethodInfoPtr_Start_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelProgressionSender>.NativeClassPtr, 100671114);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelProgressionSender>.NativeClassPtr, 100671115);
		NativeMethodInfoPtr_Instantiate_Public_Static_Task_AssetReferenceGameObject_GameStateManager_ITelemetryService_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelProgressionSender>.NativeClassPtr, 100671116);
		NativeMethodInfoPtr_HandleProgressPercentageChanged_Private_Void_PlayingState_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelProgressionSender>.NativeClassPtr, 100671117);
		NativeMethodInfoPtr_SendEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelProgressionSender>.NativeClassPtr, 100671118);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelProgressionSender>.NativeClassPtr, 100671119);
	}

	/// <summary>
	/// Adopts an existing native component by pointer, without allocating or running a constructor.
	/// </summary>
	public LevelProgressionSender(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Start on this instance and returns its IEnumerator wrapped, or null when
	/// the native method returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100513, XrefRangeEnd = 100516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			result = enumerator;
		}
		return result;
	}

	/// <summary>
	/// Allocates the native object through the chained constructor, then runs the native
	/// constructor on it. Both steps are needed, because allocation alone runs no constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100577, XrefRangeEnd = 100592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelProgressionSender()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelProgressionSender>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy, rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100516, XrefRangeEnd = 100524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static, so the instance argument is zero. The four arguments fill a stackalloc array in the
	/// native parameter order. Reference arguments may be null and pass as zero pointers; for
	/// example, a null telemetryService puts 0 in slot 2.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 100536, RefRangeEnd = 100537, XrefRangeStart = 100524, XrefRangeEnd = 100536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task Instantiate(AssetReferenceGameObject prefabAsset, GameStateManager gameStateManager, ITelemetryService telemetryService, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prefabAsset);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameStateManager);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(telemetryService);
		// cancellationToken is a value-type parameter, so its box is unboxed and the data pointer
		// is passed. It must be a non-null wrapper, because the NotNull variant is used.
		ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr;
		// A zero return is turned into null rather than a Task, so callers get null in that case.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_Task_AssetReferenceGameObject_GameStateManager_ITelemetryService_CancellationToken_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Threading.Tasks.Task result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
			result = task;
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native SendEvent on this instance. Any native exception is raised as a
	/// managed one after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 100576, RefRangeEnd = 100577, XrefRangeStart = 100574, XrefRangeEnd = 100576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
