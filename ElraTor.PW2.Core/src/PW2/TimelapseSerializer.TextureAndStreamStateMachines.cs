/*
 * Wraps two async state machine types nested in the native TimelapseSerializer so that managed
 * code can reach them through the IL2CPP runtime. The texture readback wrapper looks up its native
 * class, field handles and method handles once, in a static constructor. Each property then adds a
 * field's offset to the object's native pointer and reads or writes memory at that address.
 * MoveNext and SetStateMachine pass the call to the native methods through il2cpp_runtime_invoke
 * and rethrow any native exception. The stream wrapper declares matching static handles for an
 * asynchronous enumeration of decoded frames.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Collections;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Collections.Generic;

namespace ElraTor.PW2;

public partial class TimelapseSerializer : Il2CppSystem.Object
{
	public sealed partial class _ReadTextureToFrameBuffer_d__30 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// C# runs this before the first use of the class, so every handle below is set before any
		/// property, method or default constructor reads it. Fields are looked up by their runtime
		/// names and methods by metadata token.
		/// </summary>
		static _ReadTextureToFrameBuffer_d__30()
		{
			// The nested type is found through the outer class pointer, so TimelapseSerializer's
			// own class pointer must already be in its store when this runs.
			Il2CppClassPointerStore<_ReadTextureToFrameBuffer_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimelapseSerializer>.NativeClassPtr, "<ReadTextureToFrameBuffer>d__30");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReadTextureToFrameBuffer_d__30>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadTextureToFrameBuffer_d__30>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadTextureToFrameBuffer_d__30>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadTextureToFrameBuffer_d__30>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadTextureToFrameBuffer_d__30>.NativeClassPtr, "texture");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadTextureToFrameBuffer_d__30>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__textureData_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadTextureToFrameBuffer_d__30>.NativeClassPtr, "<textureData>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadTextureToFrameBuffer_d__30>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadTextureToFrameBuffer_d__30>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadTextureToFrameBuffer_d__30>.NativeClassPtr, "<>u__3");
			// Methods are matched by token rather than by name, so these values must agree with
			// the loaded native metadata.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadTextureToFrameBuffer_d__30>.NativeClassPtr, 100664044);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadTextureToFrameBuffer_d__30>.NativeClassPtr, 100664045);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077228, XrefRangeEnd = 1077343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The wrapped object is a boxed value type, so its pointer is unboxed to give the raw
			// struct address that the native MoveNext takes as its instance argument. Null is
			// passed because the method takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Turns a non-zero native exception pointer into a managed exception, so a failure
			// inside the native MoveNext reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077343, XrefRangeEnd = 1077347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Native invoke takes an array of argument pointers. This one-slot stack buffer holds
			// the state machine's object pointer, obtained with the variant that has no NotNull
			// check, unlike the instance pointer.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer and allocates nothing new.
		/// </summary>
		public _ReadTextureToFrameBuffer_d__30(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested class and wraps it.
		/// </summary>
		public _ReadTextureToFrameBuffer_d__30()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReadTextureToFrameBuffer_d__30>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes a 32-bit integer directly at the field's offset. Because the field
		/// holds no object reference, the setter needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
                var intPtr =
					(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				var intPtr =
					(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				var intPtr =
					(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Builds a wrapper by boxing the builder struct at the field's address into a new
				// native object. This field has no setter.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)(void*)intPtr));
			}
		}

		public unsafe TimelapseSerializer __4__this
		{
			get
			{
				var intPtr =
					(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var objectPointer = *(IntPtr*)(void*)intPtr;
				// A zero pointer gives null. Any other pointer is handed to the object pool, which
				// returns the managed wrapper for it.
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimelapseSerializer>(objectPointer);
			}
			set
			{
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr =
					(IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Reference fields are stored through the GC write barrier instead of a raw
				// pointer write, so the collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read-pointer-or-null and write-barrier pattern as __4__this, typed as
		/// RenderTexture.
		/// </summary>
		public unsafe RenderTexture texture
		{
			get
			{
				var intPtr =
					(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
				var objectPointer = *(IntPtr*)(void*)intPtr;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenderTexture>(objectPointer);
			}
			set
			{
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr =
					(IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pointer-to-wrapper pattern, typed as __c__DisplayClass30_0.
		/// </summary>
		public unsafe __c__DisplayClass30_0 __8__1
		{
			get
			{
				var intPtr =
					(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				var objectPointer = *(IntPtr*)(void*)intPtr;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c__DisplayClass30_0>(objectPointer);
			}
			set
			{
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr =
					(IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// NativeArray&lt;byte&gt; is a struct, so the getter boxes the value at the field's
		/// address and wraps the box. Like the other struct-typed fields, it has no setter.
		/// </summary>
		public unsafe NativeArray<byte> _textureData_5__2
		{
			get
			{
				var intPtr =
					(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureData_5__2));
				return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, (IntPtr)(void*)intPtr));
			}
		}

		/// <summary>
		/// Each of the three awaiter fields is a struct read with the same boxing approach. Their
		/// declared types differ: an awaiter of Awaitable&lt;AsyncGPUReadbackRequest&gt;, a
		/// TaskAwaiter, and a plain Awaitable awaiter.
		/// </summary>
		public unsafe Awaitable<AsyncGPUReadbackRequest>.Awaiter __u__1
		{
			get
			{
				var intPtr =
					(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Awaitable<AsyncGPUReadbackRequest>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable<AsyncGPUReadbackRequest>.Awaiter>.NativeClassPtr, (IntPtr)(void*)intPtr));
			}
		}

		public unsafe TaskAwaiter __u__2
		{
			get
			{
				var intPtr =
					(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)(void*)intPtr));
			}
		}

		public unsafe Awaitable.Awaiter __u__3
		{
			get
			{
				var intPtr =
					(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, (IntPtr)(void*)intPtr));
			}
		}
	}

	[ObfuscatedName("ElraTor.PW2.TimelapseSerializer+<ReadTimeLapseFromStream>d__29")]
	public sealed partial class _ReadTimeLapseFromStream_d__29 : Il2CppSystem.Object
	{
		/// <summary>
		/// These static handles are shared by every instance of this wrapper. Each field name of
		/// the form ___3__x sits beside a field named x, so every parameter field (stream,
		/// readingMode, cancellationToken, skipToken) is paired with a second field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___v__promiseOfValueOrEnd;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___w__disposeMode;

		private static readonly nint NativeFieldInfoPtr___x__combinedTokens;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_stream;

		private static readonly nint NativeFieldInfoPtr___3__stream;

		private static readonly nint NativeFieldInfoPtr_readingMode;

		private static readonly nint NativeFieldInfoPtr___3__readingMode;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr___3__cancellationToken;

		private static readonly nint NativeFieldInfoPtr_skipToken;

		private static readonly nint NativeFieldInfoPtr___3__skipToken;

		/// <summary>
		/// Handle for the reader field, which sits next to the ___7__wrap fields and the five
		/// awaiter fields __u__1 to __u__5.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__reader_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeFieldInfoPtr___7__wrap2;

		private static readonly nint NativeFieldInfoPtr___7__wrap3;

		private static readonly nint NativeFieldInfoPtr___7__wrap4;

		private static readonly nint NativeFieldInfoPtr___u__3;

		private static readonly nint NativeFieldInfoPtr___u__4;

		private static readonly nint NativeFieldInfoPtr___u__5;

		/// <summary>
		/// Handle for the native constructor that takes a single Int32.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handles for MoveNext and SetStateMachine, the same pair that the texture wrapper
		/// forwards through il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The handles from here on are named after explicit IAsyncEnumerable and IAsyncEnumerator
		/// members over DecodedFrame: getting an enumerator with a CancellationToken, MoveNextAsync
		/// returning ValueTask&lt;bool&gt;, and Current.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerable_ElraTor_PW2_TimelapseSerializer_DecodedFrame__GetAsyncEnumerator_Private_Virtual_Final_New_IAsyncEnumerator_1_DecodedFrame_CancellationToken_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerator_ElraTor_PW2_TimelapseSerializer_DecodedFrame__MoveNextAsync_Private_Virtual_Final_New_ValueTask_1_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerator_ElraTor_PW2_TimelapseSerializer_DecodedFrame__get_Current_Private_Virtual_Final_New_get_DecodedFrame_0;

		/// <summary>
		/// These handles are named after the generic IValueTaskSource&lt;bool&gt; members
		/// GetResult, GetStatus and OnCompleted. Each takes an Int16 token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_System_Boolean__GetResult_Private_Virtual_Final_New_Boolean_Int16_0;

		private static readonly nint NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_System_Boolean__GetStatus_Private_Virtual_Final_New_ValueTaskSourceStatus_Int16_0;

		private static readonly nint NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_System_Boolean__OnCompleted_Private_Virtual_Final_New_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0;

		/// <summary>
		/// These handles are named after the same three members of the non-generic
		/// IValueTaskSource, again with an Int16 token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_GetResult_Private_Virtual_Final_New_Void_Int16_0;

		private static readonly nint NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_GetStatus_Private_Virtual_Final_New_ValueTaskSourceStatus_Int16_0;

		private static readonly nint NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_OnCompleted_Private_Virtual_Final_New_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0;

		/// <summary>
		/// Handle named after IAsyncDisposable.DisposeAsync, which returns a ValueTask.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IAsyncDisposable_DisposeAsync_Private_Virtual_Final_New_ValueTask_0;
	}
}
