/*
 * Wraps native IL2CPP delegate types and helper classes nested in WashMapSerializer so managed
 * code can create, combine and call them. Each static constructor first resolves its nested native
 * class by name under WashMapSerializer's class pointer, then looks up method or field handles on
 * that class by token or name. Wrapper methods pack their arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke, rethrow any captured native exception, and turn a returned
 * object pointer into a pooled wrapper or null. Implicit operators let a managed Action or Func
 * stand in wherever one of these native delegates is expected.
 */
using System;
using ElraTor.PW2.TexturePainter;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using AsyncCallback = Il2CppSystem.AsyncCallback;
using Delegate = Il2CppSystem.Delegate;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using MemoryStream = Il2CppSystem.IO.MemoryStream;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Object = Il2CppSystem.Object;

namespace ElraTor.PW2;

public partial class WashMapSerializer : Object
{
	/// <summary>
	/// Native delegate taking one ChunkSerializationOutput and returning nothing; managed code
	/// usually gets one through the implicit conversion from Action&lt;ChunkSerializationOutput&gt;
	/// below.
	/// </summary>
	public sealed class ChunkSerializationOutputCallback : MulticastDelegate
	{
		/// <summary>
		/// Method handles are filled once by the static constructor and shared by every instance;
		/// they are only valid for the native class resolved there.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ChunkSerializationOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ChunkSerializationOutput_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static ChunkSerializationOutputCallback()
		{
			// The nested class is found by name inside WashMapSerializer's native class; the token
			// lookups below read this pointer, so this assignment must come first.
			Il2CppClassPointerStore<ChunkSerializationOutputCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashMapSerializer>.NativeClassPtr, "ChunkSerializationOutputCallback");
			// Each handle is fetched by metadata token from the class resolved above; the four
			// tokens are consecutive, one per delegate member.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationOutputCallback>.NativeClassPtr, 100666555);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ChunkSerializationOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationOutputCallback>.NativeClassPtr, 100666556);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ChunkSerializationOutput_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationOutputCallback>.NativeClassPtr, 100666557);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationOutputCallback>.NativeClassPtr, 100666558);
		}

		/// <summary>
		/// Adopts an existing native delegate object; no native constructor runs, the pointer is
		/// taken as is.
		/// </summary>
		public ChunkSerializationOutputCallback(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe void Invoke(ChunkSerializationOutput output)
		{
			// Fails fast if this wrapper has no native object, before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single slot holds a pointer to the unboxed value data of output, because the
			// native Invoke receives the value itself; a null output throws in the NotNull
			// conversion.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
			// il2cpp_runtime_invoke does not throw; a native exception comes back through intPtr,
			// and the returned pointer is ignored since Invoke is void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WashMapSerializer.ChunkSerializationOutputCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ChunkSerializationOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows a captured native exception as a managed Il2CppException, so a failing
			// callback is not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36048, XrefRangeEnd = 36052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncResult BeginInvoke(ChunkSerializationOutput output, AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Three slots: the unboxed output value, then callback and state object as plain
			// object pointers, which may be null and pass as zero, unlike output.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WashMapSerializer.ChunkSerializationOutputCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ChunkSerializationOutput_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IAsyncResult result;
			// A zero pointer means the native call returned null; any other pointer is mapped by
			// Il2CppObjectPool to a wrapper for that native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IAsyncResult>(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WashMapSerializer.ChunkSerializationOutputCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts a managed Action into a native delegate of this type; for example, passing o
		/// =&gt; Handle(o) yields a native delegate that runs that lambda each time it is invoked.
		/// </summary>
		[CallerCount(43)]
		public static implicit operator ChunkSerializationOutputCallback(Action<ChunkSerializationOutput> a)
		{
			return DelegateSupport.ConvertDelegate<ChunkSerializationOutputCallback>(a);
		}

		[CallerCount(0)]
		public unsafe static ChunkSerializationOutputCallback operator +(ChunkSerializationOutputCallback a, ChunkSerializationOutputCallback b)
		{
			// Combines the two native invocation lists with Il2CppSystem.Delegate.Combine and
			// views the combined native delegate as this wrapper type through Cast.
			return Delegate.Combine(a, b).Cast<ChunkSerializationOutputCallback>();
		}

		[CallerCount(0)]
		public unsafe static ChunkSerializationOutputCallback operator -(ChunkSerializationOutputCallback a, ChunkSerializationOutputCallback b)
		{
			Delegate @delegate = Delegate.Remove(a, b);
			ChunkSerializationOutputCallback result = null;
			// Delegate.Remove returns null when removing b leaves nothing, as in a - a; the cast
			// is skipped then and the operator returns null.
			if ((object)@delegate != null)
			{
				result = @delegate.Cast<ChunkSerializationOutputCallback>();
			}
			return result;
		}
	}

	/// <summary>
	/// Wrapper for a native delegate resolved the same way as the output callback; its handle names
	/// describe a by-reference ChunkSerializationInput argument and a Boolean result.
	/// </summary>
	public sealed class ChunkSerializationInputCallback : MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_ChunkSerializationInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ChunkSerializationInput_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ChunkSerializationInput_IAsyncResult_0;

		static ChunkSerializationInputCallback()
		{
			// Same required order as the output callback: the class pointer first, then four
			// consecutive tokens read against it.
			Il2CppClassPointerStore<ChunkSerializationInputCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashMapSerializer>.NativeClassPtr, "ChunkSerializationInputCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationInputCallback>.NativeClassPtr, 100666551);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_ChunkSerializationInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationInputCallback>.NativeClassPtr, 100666552);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ChunkSerializationInput_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationInputCallback>.NativeClassPtr, 100666553);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ChunkSerializationInput_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationInputCallback>.NativeClassPtr, 100666554);
		}

		/// <summary>
		/// Adopts an existing native delegate pointer without running a native constructor.
		/// </summary>
		public ChunkSerializationInputCallback(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class ChunkSerializationAllocCallback : MulticastDelegate
	{
		/// <summary>
		/// Adopts an existing native delegate pointer; this delegate takes no arguments and yields
		/// a MemoryStream, matching the Func&lt;MemoryStream&gt; conversion below.
		/// </summary>
		public ChunkSerializationAllocCallback(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36036, XrefRangeEnd = 36037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncResult BeginInvoke(AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Only two slots, callback and state, both nullable, because the delegate itself takes
			// no arguments.
			void** parms = stackalloc void*[2];
			*parms = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			parms[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WashMapSerializer.ChunkSerializationAllocCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out intPtr);
			// Rethrows any native exception before the returned pointer is looked at.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IAsyncResult result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IAsyncResult>(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MemoryStream EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot for the async result handle returned earlier by BeginInvoke.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WashMapSerializer.ChunkSerializationAllocCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_MemoryStream_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is the MemoryStream produced by the native delegate; zero gives
			// null, anything else a pooled MemoryStream wrapper.
			IntPtr intPtr3 = intPtr2;
			MemoryStream result2;
			if (intPtr2 == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				result2 = Il2CppObjectPool.Get<MemoryStream>(intPtr3);
			}
			return result2;
		}

		/// <summary>
		/// Converts a managed Func&lt;MemoryStream&gt; into this native delegate; each native call
		/// runs the Func and hands back the stream it returns.
		/// </summary>
		[CallerCount(15)]
		public static implicit operator ChunkSerializationAllocCallback(Func<MemoryStream> a)
		{
			return DelegateSupport.ConvertDelegate<ChunkSerializationAllocCallback>(a);
		}

		[CallerCount(0)]
		public unsafe static ChunkSerializationAllocCallback operator +(ChunkSerializationAllocCallback a, ChunkSerializationAllocCallback b)
		{
			// Combines native invocation lists the same way as the output callback's operator +.
			return Delegate.Combine(a, b).Cast<ChunkSerializationAllocCallback>();
		}

		[CallerCount(0)]
		public unsafe static ChunkSerializationAllocCallback operator -(ChunkSerializationAllocCallback a, ChunkSerializationAllocCallback b)
		{
			Delegate @delegate = Delegate.Remove(a, b);
			ChunkSerializationAllocCallback result = null;
			// Remove yields null once nothing is left, for example a - a, so the cast only runs on
			// a non-null result.
			if ((object)@delegate != null)
			{
				result = @delegate.Cast<ChunkSerializationAllocCallback>();
			}
			return result;
		}
	}

	/// <summary>
	/// Holds a shared instance and two cached comparison delegates as native static fields; every
	/// property reads or writes the native field directly, so nothing is cached on the managed
	/// side.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ElraTor.PW2.WashMapSerializer+<>c")]
	public sealed class __c : Object
	{
		static __c()
		{
			// Resolves the native nested class by name first; the class initializer, field and
			// method lookups below all read this pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashMapSerializer>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any field handle is used, so reads through
			// the properties see initialized static values rather than defaults.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their native names, while methods below are looked up
			// by token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_0");
			NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__39_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666560);
			NativeMethodInfoPtr__SerializeBatch_b__33_0_Internal_Int32_WashTarget_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666561);
			NativeMethodInfoPtr__WriteChunks_b__39_0_Internal_Int32_ChunkSerializationOutput_ChunkSerializationOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666562);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// Copies the static field's object pointer into value; zero means the field
				// currently holds null.
				IL2CPP.il2cpp_field_static_get_value(WashMapSerializer.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value, or zero when value is null, which clears the
				// native field.
				IL2CPP.il2cpp_field_static_set_value(WashMapSerializer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__33_0;

		/// <summary>
		/// Same read and write pattern as __9, for a Comparison&lt;WashTarget&gt; kept in a native
		/// static field.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<WashTarget> __9__33_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WashMapSerializer.__c.NativeFieldInfoPtr___9__33_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Comparison<WashTarget> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<WashTarget>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WashMapSerializer.__c.NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__39_0;

		/// <summary>
		/// Same pattern again, for a Comparison&lt;ChunkSerializationOutput&gt; kept in a native
		/// static field.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<ChunkSerializationOutput> __9__39_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WashMapSerializer.__c.NativeFieldInfoPtr___9__39_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Comparison<ChunkSerializationOutput> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<ChunkSerializationOutput>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WashMapSerializer.__c.NativeFieldInfoPtr___9__39_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WashMapSerializer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__SerializeBatch_b__33_0_Internal_Int32_WashTarget_WashTarget_0;

		/// <summary>
		/// Passes two WashTarget object pointers, zero for null, to the native method and returns
		/// its int result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _SerializeBatch_b__33_0(WashTarget a, WashTarget b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WashMapSerializer.__c.NativeMethodInfoPtr__SerializeBatch_b__33_0_Internal_Int32_WashTarget_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read through
			// the unboxed data pointer of the returned object.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr__WriteChunks_b__39_0_Internal_Int32_ChunkSerializationOutput_ChunkSerializationOutput_0;

		[CallerCount(0)]
		public unsafe int _WriteChunks_b__39_0(ChunkSerializationOutput a, ChunkSerializationOutput b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WashMapSerializer.__c.NativeMethodInfoPtr__WriteChunks_b__39_0_Internal_Int32_ChunkSerializationOutput_ChunkSerializationOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the int result from the boxed return value, the same way as the WashTarget
			// method.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[ObfuscatedName("ElraTor.PW2.WashMapSerializer+<>c__DisplayClass36_0")]
	public sealed partial class __c__DisplayClass36_0 : Object
	{
		/// <summary>
		/// Native field handles for the captured values of __c__DisplayClass36_0, covering this,
		/// compression method, cancellation token, chunk outputs, data position, buffer data and
		/// sizes, and data width, height and pixel size.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_compressionMethod;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr_chunkOutputs;

		private static readonly IntPtr NativeFieldInfoPtr_dataPosition;

		private static readonly IntPtr NativeFieldInfoPtr_bufferDataLen;

		private static readonly IntPtr NativeFieldInfoPtr_bufferPixelSize;

		private static readonly IntPtr NativeFieldInfoPtr_bufferData;

		private static readonly IntPtr NativeFieldInfoPtr_dataWidth;

		private static readonly IntPtr NativeFieldInfoPtr_dataHeight;

		private static readonly IntPtr NativeFieldInfoPtr_dataPixelSize;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// These handle names match the Invoke signatures of the two callbacks above: void taking a
		/// ChunkSerializationOutput, and Boolean taking a ChunkSerializationInput by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ChunkSerializationOutput_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_byref_ChunkSerializationInput_PDM_0;
	}
}
