/*
 * Exposes a native SceneAsyncOperation object to managed code through Il2CppInterop; the native
 * object can be built from either an AsyncOperationHandle or a UnityEngine.AsyncOperation. The
 * static constructor resolves the native class, its Handle and Completed fields, and each method
 * by token once. After that, every member either reads or writes memory at a field offset, or
 * calls il2cpp_runtime_invoke with a stack-allocated argument array and rethrows any native
 * exception. Completed subscribers go through the native add and remove accessors, and IsDone is
 * read from the native getter. A nested wrapper gives the same access to the native async state
 * machine whose name embeds __ctor_b__8_0.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Unity.Netcode;

/// <summary>
/// Every field declared here is a static native handle, so all per-instance data lives in the
/// native object this wrapper points to.
/// </summary>
public class SceneAsyncOperation : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a boxed native value type whose four fields are reached by offset: state, builder,
	/// owning SceneAsyncOperation and yield awaiter. Its MoveNext and SetStateMachine run natively
	/// on the unboxed data.
	/// </summary>
	[ObfuscatedName("Unity.Netcode.SceneAsyncOperation+<<-ctor>b__8_0>d")]
	public sealed class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsScYiUnique : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These handles are filled once by the static constructor below, and each access turns
		/// them into a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes the int directly at this object's pointer plus the native field offset,
		/// with no native call, so the native state machine sees a write at once.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return Unsafe.Read<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)), value);
			}
		}

		/// <summary>
		/// Builds a new boxed value from the bytes at the builder field's offset and wraps that
		/// box, rather than handing back a reference into this object.
		/// </summary>
		public Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder => new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));

		/// <summary>
		/// The getter returns null when the stored pointer is zero and a pooled wrapper otherwise.
		/// </summary>
		public unsafe SceneAsyncOperation __4__this
		{
			get
			{
				IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SceneAsyncOperation>(intPtr) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the new
				// reference is recorded; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Held inline as a value, so it is read and written as raw bytes at the field offset, with
		/// no write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__1
		{
			get
			{
				return Unsafe.Read<Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
			set
			{
				Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)), value);
			}
		}

		/// <summary>
		/// Runs before any member of this type is used. It finds the nested class by native name
		/// under SceneAsyncOperation's class pointer, so that parent pointer must already be
		/// resolved.
		/// </summary>
		static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsScYiUnique()
		{
			Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsScYiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneAsyncOperation>.NativeClassPtr, "<<-ctor>b__8_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsScYiUnique>.NativeClassPtr);
			// The field names passed here must match the native layout exactly; a lookup that
			// fails leaves a handle that later offset reads depend on.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsScYiUnique>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsScYiUnique>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsScYiUnique>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsScYiUnique>.NativeClassPtr, "<>u__1");
			// Methods are looked up by metadata token rather than by name, so these tokens have to
			// match the native assembly that is loaded.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsScYiUnique>.NativeClassPtr, 100664433);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsScYiUnique>.NativeClassPtr, 100664434);
		}

		/// <summary>
		/// Resumes the native state machine. The instance passed is the unboxed data pointer, as
		/// native instance methods on value types expect, and the argument array is null because
		/// there are no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967445, XrefRangeEnd = 967451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out obj);
			// A non-zero native exception pointer becomes a managed exception here; zero returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Passes the state machine in a one-slot argument array holding its object pointer.
		/// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null argument
		/// becomes zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing boxed native value without allocating anything.
		/// </summary>
		public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsScYiUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native box of the nested class without running any native constructor
		/// on it.
		/// </summary>
		public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsScYiUnique()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsScYiUnique>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// The two field handles back Handle and Completed; the remaining handles feed the invoke
	/// wrappers below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeFieldInfoPtr_Completed;

	private static readonly IntPtr NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_1_SceneAsyncOperation_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_1_SceneAsyncOperation_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AsyncOperationHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AsyncOperation_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_0_Private_Void_AsyncOperationHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__9_0_Private_Void_AsyncOperation_0;

	/// <summary>
	/// Subscribes through the native add accessor instead of writing the Completed field, so the
	/// accessor's own logic runs. The delegate's object pointer is the single argument, and null
	/// passes as zero.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967451, XrefRangeEnd = 967456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_Completed(Il2CppSystem.Action<SceneAsyncOperation> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_1_SceneAsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Mirror of add_Completed, calling the native remove accessor with the same one-slot argument
	/// layout.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967456, XrefRangeEnd = 967461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_Completed(Il2CppSystem.Action<SceneAsyncOperation> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_1_SceneAsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe bool IsDone
	{
		// Calls into native code on every read; nothing is cached on the managed side.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 967469, RefRangeEnd = 967472, XrefRangeStart = 967461, XrefRangeEnd = 967469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native getter returns a boxed bool, so the result pointer is unboxed and
			// dereferenced to read the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Typed as Il2CppSystem.Object, so callers get a general wrapper and need Il2CppInterop
	/// casting to reach a more specific type; the setter uses the same write barrier as the nested
	/// type's owner field.
	/// </summary>
	public unsafe Il2CppSystem.Object Handle
	{
		get
		{
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the delegate field directly, bypassing add_Completed and remove_Completed,
	/// so assigning replaces the whole combined delegate at once.
	/// </summary>
	public unsafe Il2CppSystem.Action<SceneAsyncOperation> Completed
	{
		get
		{
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed)));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<SceneAsyncOperation>>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks up the class by assembly file name, namespace and type name, then runs its native
	/// class initializer, then caches the field and method handles that every other member uses.
	/// </summary>
	static SceneAsyncOperation()
	{
		Il2CppClassPointerStore<SceneAsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "SceneAsyncOperation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneAsyncOperation>.NativeClassPtr);
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneAsyncOperation>.NativeClassPtr, "Handle");
		NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneAsyncOperation>.NativeClassPtr, "Completed");
		NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_1_SceneAsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAsyncOperation>.NativeClassPtr, 100664425);
		NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_1_SceneAsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAsyncOperation>.NativeClassPtr, 100664426);
		NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAsyncOperation>.NativeClassPtr, 100664427);
		NativeMethodInfoPtr__ctor_Public_Void_AsyncOperationHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAsyncOperation>.NativeClassPtr, 100664428);
		NativeMethodInfoPtr__ctor_Public_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAsyncOperation>.NativeClassPtr, 100664429);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAsyncOperation>.NativeClassPtr, 100664430);
		NativeMethodInfoPtr___ctor_b__8_0_Private_Void_AsyncOperationHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAsyncOperation>.NativeClassPtr, 100664431);
		NativeMethodInfoPtr___ctor_b__9_0_Private_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAsyncOperation>.NativeClassPtr, 100664432);
	}

	/// <summary>
	/// Chains first to the pointer constructor with a newly allocated native object, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967472, XrefRangeEnd = 967485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneAsyncOperation(AsyncOperationHandle operationHandle)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneAsyncOperation>.NativeClassPtr))
	{
		IntPtr obj;
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(operationHandle));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AsyncOperationHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Follows the same two steps as the handle constructor, but the UnityEngine.AsyncOperation is
	/// passed as an object pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 967493, RefRangeEnd = 967495, XrefRangeStart = 967485, XrefRangeEnd = 967493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneAsyncOperation(UnityEngine.AsyncOperation operation)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneAsyncOperation>.NativeClassPtr))
	{
		IntPtr obj;
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(operation);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs the native Dispose with no arguments on this object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967495, XrefRangeEnd = 967504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native method whose name the nested state machine's native name embeds, passing
	/// the handle's unboxed data just as the handle constructor does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967504, XrefRangeEnd = 967508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __ctor_b__8_0(AsyncOperationHandle handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__8_0_Private_Void_AsyncOperationHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Counterpart taking an AsyncOperation. The argument goes as an object pointer, so null
	/// reaches native code as zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __ctor_b__9_0(UnityEngine.AsyncOperation operation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(operation);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__9_0_Private_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; both allocating
	/// constructors chain here after il2cpp_object_new.
	/// </summary>
	public SceneAsyncOperation(IntPtr pointer)
		: base(pointer)
	{
	}
}
