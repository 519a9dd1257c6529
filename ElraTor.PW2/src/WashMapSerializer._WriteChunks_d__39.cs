/*
 * Gives managed code access to the native state object of the WriteChunks async method and to a
 * per-type cache of native handles for the generic ReadOneMessage method. The static constructor
 * resolves the native class and caches a handle for every field and method. Each property then
 * reads or writes the native object's memory at the offset of one of those fields. The fields hold
 * the method's inputs (a bag of chunk outputs, a stream, a flag and a cancellation token) and the
 * working values it keeps between resumptions (a list, a count, an index and an awaiter). MoveNext
 * and SetStateMachine forward to the native implementations, and any native exception they report
 * is rethrown in managed code.
 */
using ElraTor.PW2.WashGraphics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.IO;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Object = Il2CppSystem.Object;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

public partial class WashMapSerializer : Object
{
	/// <summary>
	/// The wrapper derives from ValueType, so it holds a pointer to a boxed native struct. Field
	/// offsets are added to that box pointer, and methods unbox it before invoking so native code
	/// receives the struct's data.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.WashMapSerializer+<WriteChunks>d__39")]
	public sealed class _WriteChunks_d__39 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These field handles are filled in once by the static constructor. Every accessor asks
		/// the runtime for the field's offset again on each call instead of caching it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_chunkOutputs;

		private static readonly nint NativeFieldInfoPtr_output;

		private static readonly nint NativeFieldInfoPtr_reserveCapacity;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr__chunkOutputsByPosition_5__2;

		private static readonly nint NativeFieldInfoPtr__numChunkOutputs_5__3;

		private static readonly nint NativeFieldInfoPtr__index_5__4;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The address is the start of the native object plus the field offset. This only
				// works if the wrapper points at a live native object.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// There is no setter. The getter returns a copy, so changing the result does not change
		/// the state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxing copies the struct stored at the field into a new native object, and the
				// wrapper is built around that copy.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe ConcurrentBag<ChunkSerializationOutput> chunkOutputs
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkOutputs));
				nint num = *(nint*)fieldPtr;
				// A zero pointer in the field becomes null. Any other pointer is turned into a
				// managed wrapper through the object pool.
				return (num != 0) ? Il2CppObjectPool.Get<ConcurrentBag<ChunkSerializationOutput>>(num) : null;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the collector sees
				// the new reference. The conversion here lacks the NotNull check, so null can be
				// passed to clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Stream output
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output));
				nint num = *(nint*)fieldPtr;
				return (num != 0) ? Il2CppObjectPool.Get<Stream>(num) : null;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool reserveCapacity
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reserveCapacity));
				// The bool is read straight from memory as a single byte at the field's offset.
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reserveCapacity)) = value;
			}
		}

		/// <summary>
		/// This is read-only and returns a boxed copy, like the builder.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// This holds a list of chunk outputs kept between resumptions. It follows the same null
		/// and write-barrier rules as chunkOutputs.
		/// </summary>
		public unsafe List<ChunkSerializationOutput> _chunkOutputsByPosition_5__2
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chunkOutputsByPosition_5__2));
				nint num = *(nint*)fieldPtr;
				return (num != 0) ? Il2CppObjectPool.Get<List<ChunkSerializationOutput>>(num) : null;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chunkOutputsByPosition_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This holds a count kept as a plain int between resumptions.
		/// </summary>
		public unsafe int _numChunkOutputs_5__3
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numChunkOutputs_5__3));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numChunkOutputs_5__3)) = value;
			}
		}

		/// <summary>
		/// This holds an index kept as a plain int between resumptions.
		/// </summary>
		public unsafe int _index_5__4
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__4));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__4)) = value;
			}
		}

		/// <summary>
		/// This is read-only. Awaiting or inspecting the returned copy does not affect the stored
		/// awaiter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36880, XrefRangeEnd = 36942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public void MoveNext()
		{
			// This call's result is discarded. It only checks that the wrapper has a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method is an instance method of a value type, so it gets the unboxed data
			// pointer as its receiver and no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ___exception);
			// A non-zero exception pointer from the invoke is turned into a managed exception and
			// thrown.
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36942, XrefRangeEnd = 36946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array has one slot, holding the native pointer of the state machine
			// argument.
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// This wraps an existing native object without allocating one.
		/// </summary>
		public _WriteChunks_d__39(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// This allocates a new native object of this class for the wrapper to own.
		/// </summary>
		public _WriteChunks_d__39()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashMapSerializer._WriteChunks_d__39>.NativeClassPtr))
		{
		}

		static _WriteChunks_d__39()
		{
			// The nested type is found by name under the outer class's pointer, so
			// WashMapSerializer's class pointer must already be resolved. All the lookups below
			// depend on this pointer.
			Il2CppClassPointerStore<WashMapSerializer._WriteChunks_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashMapSerializer>.NativeClassPtr, "<WriteChunks>d__39");
			// The native class is initialized before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashMapSerializer._WriteChunks_d__39>.NativeClassPtr);
			// Fields are resolved by their native names. Those names differ from the managed
			// property names, which is why each property has its own handle.
			WashMapSerializer._WriteChunks_d__39.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapSerializer._WriteChunks_d__39>.NativeClassPtr, "<>1__state");
			WashMapSerializer._WriteChunks_d__39.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapSerializer._WriteChunks_d__39>.NativeClassPtr, "<>t__builder");
			WashMapSerializer._WriteChunks_d__39.NativeFieldInfoPtr_chunkOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapSerializer._WriteChunks_d__39>.NativeClassPtr, "chunkOutputs");
			WashMapSerializer._WriteChunks_d__39.NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapSerializer._WriteChunks_d__39>.NativeClassPtr, "output");
			WashMapSerializer._WriteChunks_d__39.NativeFieldInfoPtr_reserveCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapSerializer._WriteChunks_d__39>.NativeClassPtr, "reserveCapacity");
			WashMapSerializer._WriteChunks_d__39.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapSerializer._WriteChunks_d__39>.NativeClassPtr, "cancellationToken");
			WashMapSerializer._WriteChunks_d__39.NativeFieldInfoPtr__chunkOutputsByPosition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapSerializer._WriteChunks_d__39>.NativeClassPtr, "<chunkOutputsByPosition>5__2");
			WashMapSerializer._WriteChunks_d__39.NativeFieldInfoPtr__numChunkOutputs_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapSerializer._WriteChunks_d__39>.NativeClassPtr, "<numChunkOutputs>5__3");
			WashMapSerializer._WriteChunks_d__39.NativeFieldInfoPtr__index_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapSerializer._WriteChunks_d__39>.NativeClassPtr, "<index>5__4");
			WashMapSerializer._WriteChunks_d__39.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapSerializer._WriteChunks_d__39>.NativeClassPtr, "<>u__1");
			// The two methods are resolved by token, not by name.
			WashMapSerializer._WriteChunks_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapSerializer._WriteChunks_d__39>.NativeClassPtr, 100666588);
			WashMapSerializer._WriteChunks_d__39.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapSerializer._WriteChunks_d__39>.NativeClassPtr, 100666589);
		}
	}

	/// <summary>
	/// The nested generic class gives each closed T its own static Pointer, so the generic method
	/// is resolved once per type argument, on first use of that T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ReadOneMessage_Private_Task_1_T_Stream_CancellationToken_0<T>
	{
		/// <summary>
		/// The initializer wraps the generic ReadOneMessage definition as a reflection MethodInfo
		/// and closes it over T's runtime type with MakeGenericMethod. It then converts the result
		/// back to a native method pointer for direct invocation.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(WashMapSerializer.NativeMethodInfoPtr_ReadOneMessage_Private_Task_1_T_Stream_CancellationToken_0, Il2CppClassPointerStore<WashMapSerializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
