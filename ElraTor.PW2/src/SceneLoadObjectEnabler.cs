/*
 * Lets managed code reach a native SceneLoadObjectEnabler component that lives in the IL2CPP
 * runtime, by reading its fields and invoking its methods across that boundary. The static
 * constructors resolve the class, field and method handles once. Instance members then turn this
 * wrapper into its native pointer, invoke or read through those cached handles, and turn returned
 * pointers back into pooled wrappers or null. Two nested types wrap the async state machines
 * behind ActivateObjects and WaitForObjectEnablers, exposing their state, builder, captured
 * arguments and awaiters at offsets the runtime reports. After every invoke, a native exception is
 * rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace ElraTor.PW2;
/// <summary>
/// Managed proxy for the native MonoBehaviour: the IntPtr constructor binds to an existing native
/// object, and the parameterless one allocates and initializes a new one.
/// </summary>
public class SceneLoadObjectEnabler : MonoBehaviour
{
	/// <summary>
	/// Proxy for the native async state machine behind ActivateObjects: its builder is an
	/// AsyncTaskMethodBuilder and its awaiter an Awaitable.Awaiter. It derives from
	/// Il2CppSystem.ValueType, so the wrapper holds a boxed native struct and methods run against
	/// the unboxed data.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.SceneLoadObjectEnabler+<ActivateObjects>d__12")]
	public sealed class _ActivateObjects_d__12 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field-info handles are set once by the static constructor and later used only to ask the
		/// runtime for each field's byte offset inside the boxed struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr__index_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for the two state-machine entry points, resolved by token in the static
		/// constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _ActivateObjects_d__12()
		{
			// Finds the nested class by its runtime name under the outer class pointer, so it
			// depends on that pointer already being set; class_init then makes sure the native
			// class is initialized before any field or method lookup.
			Il2CppClassPointerStore<_ActivateObjects_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoadObjectEnabler>.NativeClassPtr, "<ActivateObjects>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ActivateObjects_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateObjects_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateObjects_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateObjects_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateObjects_d__12>.NativeClassPtr, "token");
			NativeFieldInfoPtr__index_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateObjects_d__12>.NativeClassPtr, "<index>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateObjects_d__12>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateObjects_d__12>.NativeClassPtr, 100665411);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateObjects_d__12>.NativeClassPtr, 100665412);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21604, XrefRangeEnd = 21654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result of this first conversion is discarded; it only serves as an early
			// non-null check on the wrapper before the invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Invoked on the unboxed data pointer rather than the box, because a value-type method
			// works on the struct's fields and not on the object header; MoveNext takes no
			// arguments, hence the null argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out intPtr);
			// The runtime reports a thrown exception through the out pointer; a non-zero pointer
			// is rethrown here as a managed exception, and zero means the call completed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21654, XrefRangeEnd = 21658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array holds the state-machine pointer; the plain conversion is
			// used, so a null stateMachine is passed as a zero pointer instead of failing here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an already existing native boxed object without allocating anything.
		/// </summary>
		public _ActivateObjects_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this nested class and wraps it; no native constructor
		/// is invoked.
		/// </summary>
		public _ActivateObjects_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ActivateObjects_d__12>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object pointer plus the runtime-reported offset; the
				// int is read straight from memory, with no invoke.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// Getter only: the builder is exposed by boxing the struct found at the field's
				// address into a new native object of the builder's class.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe SceneLoadObjectEnabler __4__this
		{
			get
			{
				// Reads the stored object reference; a zero pointer yields null, any other value
				// is mapped to a managed wrapper through Il2CppObjectPool.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SceneLoadObjectEnabler>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
				// write barrier sees the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				// Getter only: the captured CancellationToken is returned as a new box of the
				// token's class built from the field's address.
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		public unsafe int _index_5__2
		{
			get
			{
				// Reads the int held for the state machine's local index; the setter writes it in
				// place through the same offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__2));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__2)) = value;
			}
		}

		public unsafe Awaitable.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Getter only: the pending Awaitable.Awaiter is exposed by boxing the struct at
				// the field's address.
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Proxy for the native async state machine behind the static WaitForObjectEnablers method. It
	/// holds the scene and cancellation token arguments, an enumerator over a List of
	/// SceneLoadObjectEnabler, and a TaskAwaiter. Its builder is Awaitable's own method builder,
	/// which matches that method returning an Awaitable.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.SceneLoadObjectEnabler+<WaitForObjectEnablers>d__11")]
	public sealed class _WaitForObjectEnablers_d__11 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_scene;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _WaitForObjectEnablers_d__11()
		{
			// Same lookup scheme as the other nested type: resolved by name under the outer class
			// pointer, then class-initialized before fields and methods are fetched.
			Il2CppClassPointerStore<_WaitForObjectEnablers_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoadObjectEnabler>.NativeClassPtr, "<WaitForObjectEnablers>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForObjectEnablers_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForObjectEnablers_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForObjectEnablers_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForObjectEnablers_d__11>.NativeClassPtr, "scene");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForObjectEnablers_d__11>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForObjectEnablers_d__11>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForObjectEnablers_d__11>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForObjectEnablers_d__11>.NativeClassPtr, 100665413);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForObjectEnablers_d__11>.NativeClassPtr, 100665414);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21658, XrefRangeEnd = 21697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Discarded non-null check, followed by an invoke on the unboxed struct data with no
			// arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			// The state machine is passed through a one-slot argument array, and the method runs
			// against the unboxed data of this struct.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native boxed object.
		/// </summary>
		public _WaitForObjectEnablers_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this nested class without running any native
		/// constructor.
		/// </summary>
		public _WaitForObjectEnablers_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitForObjectEnablers_d__11>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int straight from the boxed object at the runtime-reported field
				// offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder
		{
			get
			{
				// Getter only: the Awaitable builder is boxed from the field's address into a new
				// native object of its class.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Scene scene
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene));
				// The field's bytes are reinterpreted as a UnityEngine.Scene, so this depends on
				// the managed Scene struct having the same layout as the native one; the setter
				// overwrites those bytes in place.
				return *(Scene*)(void*)intPtr;
			}
			set
			{
				*(Scene*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene)) = value;
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				// Getter only: the token is returned as a new box of the CancellationToken class
				// built from the field's address.
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<SceneLoadObjectEnabler>.Enumerator __7__wrap1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				// Getter only: the list enumerator is a struct, so it is exposed by boxing it from
				// the field's address.
				return new Il2CppSystem.Collections.Generic.List<SceneLoadObjectEnabler>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<SceneLoadObjectEnabler>.Enumerator>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Getter only: the TaskAwaiter is boxed from the field's address into a new native
				// object.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Handles for the outer class's fields. The static field is read by value, and the instance
	/// fields are used only for their offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MAX_OBJECTS_PER_FRAME;

	private static readonly IntPtr NativeFieldInfoPtr_m_gameObjects;

	private static readonly IntPtr NativeFieldInfoPtr__Completed_k__BackingField;

	/// <summary>
	/// Method handles for the outer class, including ones for which no wrapper member is written
	/// here; all are resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GameObjects_Public_get_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasObjects_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Completed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Completed_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForObjectEnablers_Public_Static_Awaitable_Scene_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateObjects_Private_Task_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds to an existing native component by pointer; used when the runtime hands out a
	/// reference that must be wrapped.
	/// </summary>
	public SceneLoadObjectEnabler(IntPtr handle)
		: base(handle)
	{
	}

	/// <summary>
	/// Invokes the native getter on the object pointer itself, not on unboxed data, since this is a
	/// reference type; a zero result becomes null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> GameObjects
	{
		[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(857)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObjects_Public_get_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>)((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr3) : null);
		}
	}

	/// <summary>
	/// The native call returns a boxed bool; it is unboxed and the byte it points to is read as the
	/// result.
	/// </summary>
	public unsafe bool HasObjects
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21697, XrefRangeEnd = 21698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasObjects_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read through the native getter, which returns a boxed bool that is unboxed here; only a
	/// getter is exposed, so writes must go through the backing-field property below.
	/// </summary>
	public unsafe bool Completed
	{
		[CachedScanResults(RefRangeStart = 10865, RefRangeEnd = 10867, XrefRangeStart = 10865, XrefRangeEnd = 10867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Completed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native Awake directly on this object with no arguments and no return value; a
	/// native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ActivateObjects even though it is private on the native side. Returns the
	/// native Task wrapped through the object pool, or null if the runtime returned a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 21716, RefRangeEnd = 21717, XrefRangeStart = 21704, XrefRangeEnd = 21716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Il2CppSystem.Threading.Tasks.Task ActivateObjects(Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)token));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateObjects_Private_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (Il2CppSystem.Threading.Tasks.Task)((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3) : null);
	}

	/// <summary>
	/// Static field, read by copying its value into a local through il2cpp_field_static_get_value;
	/// no setter is exposed.
	/// </summary>
	public unsafe static int MAX_OBJECTS_PER_FRAME
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_OBJECTS_PER_FRAME, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Reads the list field directly at its offset without going through the native GameObjects
	/// getter; a zero pointer yields null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> m_gameObjects
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameObjects));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>)((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference stores go through the GC write barrier helper; assigning null clears the
			// field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameObjects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the field behind Completed, which skips the native setter; it is the only
	/// way this wrapper can change that flag.
	/// </summary>
	public unsafe bool _Completed_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Completed_k__BackingField));
			// The field is read as a one-byte bool at its offset.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Completed_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// First allocates a blank native object through the IntPtr constructor, then invokes the
	/// native .ctor on it, since allocation alone does not run the native constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21717, XrefRangeEnd = 21726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SceneLoadObjectEnabler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoadObjectEnabler>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name and initializes it. The nested types and
	/// every cached field and method handle below depend on this class pointer.
	/// </summary>
	static SceneLoadObjectEnabler()
	{
		Il2CppClassPointerStore<SceneLoadObjectEnabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "SceneLoadObjectEnabler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoadObjectEnabler>.NativeClassPtr);
		NativeFieldInfoPtr_MAX_OBJECTS_PER_FRAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadObjectEnabler>.NativeClassPtr, "MAX_OBJECTS_PER_FRAME");
		NativeFieldInfoPtr_m_gameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadObjectEnabler>.NativeClassPtr, "m_gameObjects");
		NativeFieldInfoPtr__Completed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadObjectEnabler>.NativeClassPtr, "<Completed>k__BackingField");
		// Methods are looked up by metadata token, not by name; these tokens have to match the
		// loaded ElraTor.PW2.dll or the lookups fail.
		NativeMethodInfoPtr_get_GameObjects_Public_get_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadObjectEnabler>.NativeClassPtr, 100665403);
		NativeMethodInfoPtr_get_HasObjects_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadObjectEnabler>.NativeClassPtr, 100665404);
		NativeMethodInfoPtr_get_Completed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadObjectEnabler>.NativeClassPtr, 100665405);
		NativeMethodInfoPtr_set_Completed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadObjectEnabler>.NativeClassPtr, 100665406);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadObjectEnabler>.NativeClassPtr, 100665407);
		NativeMethodInfoPtr_WaitForObjectEnablers_Public_Static_Awaitable_Scene_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadObjectEnabler>.NativeClassPtr, 100665408);
		NativeMethodInfoPtr_ActivateObjects_Private_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadObjectEnabler>.NativeClassPtr, 100665409);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadObjectEnabler>.NativeClassPtr, 100665410);
	}
}
