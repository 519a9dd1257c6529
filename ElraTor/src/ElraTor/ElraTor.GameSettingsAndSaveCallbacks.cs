/*
 * Managed wrappers let code outside the IL2CPP runtime call into three native types: a generic
 * settings class and two multicast delegate types that take a Stream and return a Task. Each
 * static constructor finds the native class once and caches method pointers looked up by metadata
 * token in that class. Each instance method then puts its arguments into a stack array of object
 * pointers and calls il2cpp_runtime_invoke. A non-zero out exception pointer is rethrown as a
 * managed exception, and non-zero returned object pointers are wrapped through Il2CppObjectPool.
 * The cached pointers are shared by every instance of a type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.IO;

namespace ElraTor
{
	/// <summary>
	/// Wraps a native generic class whose three members take no result, so callers only observe
	/// side effects or a rethrown native exception.
	/// </summary>
	public class IGameSettings<T> : Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetDefaults_Public_Abstract_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Copy_Public_Abstract_Virtual_New_Void_IGameSettings_1_T_0;

		/// <summary>
		/// Runs once per closed type argument, so IGameSettings&lt;A&gt; and IGameSettings&lt;B&gt;
		/// each get their own native class and method pointers.
		/// </summary>
		static IGameSettings()
		{
			// The open definition is looked up by assembly, namespace and the backtick-arity name;
			// it cannot be invoked until closed over a type argument.
			Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "IGameSettings`1")));
			// The type argument comes from T's own class pointer store, so T's wrapper must
			// already have registered its native class or this handle is unusable.
			Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			// The single-element array is the list of type arguments for the one generic
			// parameter.
			Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
			// Storing the closed class here is what lets Il2CppObjectPool and later lookups treat
			// native objects as IGameSettings<T>.
			Il2CppClassPointerStore<IGameSettings<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
			// Method tokens are resolved against the closed class, so each pointer refers to the
			// method as instantiated for T.
			NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameSettings<T>>.NativeClassPtr, 100666200);
			NativeMethodInfoPtr_SetDefaults_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameSettings<T>>.NativeClassPtr, 100666201);
			NativeMethodInfoPtr_Copy_Public_Abstract_Virtual_New_Void_IGameSettings_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameSettings<T>>.NativeClassPtr, 100666202);
		}

		[CallerCount(0)]
		public unsafe virtual void Apply()
		{
			// The discarded result still matters: it fails before any native call when this
			// wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			// il2cpp_object_get_virtual_method picks the override from the object's runtime class,
			// so a call through this base wrapper reaches the concrete implementation. The
			// argument array is null because the method has no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			// intPtr2 stays zero on success; a non-zero value is the native exception object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		public unsafe virtual void SetDefaults()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDefaults_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		public unsafe virtual void Copy(IGameSettings<T> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the single parameter; stack memory is enough because the pointer array
			// only has to live for the synchronous invoke.
			nint* intPtr = stackalloc nint[(int)1];
			nint intPtr2 = default(nint);
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Abstract_Virtual_New_Void_IGameSettings_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public IGameSettings(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native delegate taking an output Stream and returning a Task, so write handlers can
	/// be created from managed lambdas and called from either side.
	/// </summary>
	public sealed class SaveWriteCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_Stream_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Stream_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_IAsyncResult_0;

		static SaveWriteCallback()
		{
			// Being non-generic, the class is fetched directly by name with no type construction.
			Il2CppClassPointerStore<SaveWriteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "SaveWriteCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWriteCallback>.NativeClassPtr, 100666203);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWriteCallback>.NativeClassPtr, 100666204);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Stream_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWriteCallback>.NativeClassPtr, 100666205);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWriteCallback>.NativeClassPtr, 100666206);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task Invoke(Il2CppSystem.IO.Stream output)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[(int)1];
			nint intPtr2 = default(nint);
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(output);
			// Unlike IGameSettings, the cached Invoke pointer is called directly with no virtual
			// lookup; delegate dispatch to the bound targets happens inside the native Invoke.
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero result means the native handler returned null; otherwise the pool returns a
			// wrapper for the Task pointer.
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.IO.Stream output, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three slots in the order of the native signature: stream, completion callback, then
			// user state object.
			nint* intPtr = stackalloc nint[(int)3];
			nint intPtr2 = default(nint);
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(output);
			// Null callback or state becomes a zero pointer in its slot.
			intPtr[(int)1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr[(int)2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Stream_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The IAsyncResult is wrapped so it can be handed back to EndInvoke, which unwraps it
			// again into a native pointer.
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[(int)1];
			nint intPtr2 = default(nint);
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// EndInvoke takes the result from BeginInvoke and yields the Task that the handler
			// produced.
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3) : null;
		}

		/// <summary>
		/// DelegateSupport.ConvertDelegate builds a native delegate that calls the managed Func, so
		/// a lambda can be assigned wherever a SaveWriteCallback is expected.
		/// </summary>
		public static implicit operator SaveWriteCallback(System.Func<Il2CppSystem.IO.Stream, Il2CppSystem.Threading.Tasks.Task> value)
		{
			return DelegateSupport.ConvertDelegate<SaveWriteCallback>(value);
		}

		public static SaveWriteCallback operator +(SaveWriteCallback a, SaveWriteCallback b)
		{
			// Combine builds a native multicast delegate whose invocation list is a's entries
			// followed by b's.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<SaveWriteCallback>();
		}
		public static SaveWriteCallback operator -(SaveWriteCallback a, SaveWriteCallback b)
		{
			// Remove yields null when removing b leaves no handlers, for example subtracting a
			// delegate from itself.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// The null check avoids calling Cast on nothing, so an emptied callback becomes a null
			// wrapper.
			return (obj != null) ? obj.Cast<SaveWriteCallback>() : null;
		}
		/// <summary>
		/// Wraps an existing native delegate pointer without creating a new native object.
		/// </summary>
		public SaveWriteCallback(nint pointer) : base(pointer)
		{
		}
	}
	/// <summary>
	/// Mirror of SaveWriteCallback for reading: the handler receives an input Stream and returns a
	/// Task, with its own native class and method tokens.
	/// </summary>
	public sealed class SaveReadCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_Stream_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Stream_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_IAsyncResult_0;

		static SaveReadCallback()
		{
			// Class pointer registration must precede the token lookups below, which read it.
			Il2CppClassPointerStore<SaveReadCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "SaveReadCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveReadCallback>.NativeClassPtr, 100666207);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveReadCallback>.NativeClassPtr, 100666208);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Stream_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveReadCallback>.NativeClassPtr, 100666209);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveReadCallback>.NativeClassPtr, 100666210);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task Invoke(Il2CppSystem.IO.Stream input)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[(int)1];
			nint intPtr2 = default(nint);
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(input);
			// The direct, non-virtual invoke passes the input stream as the only argument.
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The same zero-to-null rule applies: a handler returning null yields null here, not
			// an exception.
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.IO.Stream input, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument order matches the write variant: stream, callback, state.
			nint* intPtr = stackalloc nint[(int)3];
			nint intPtr2 = default(nint);
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(input);
			intPtr[(int)1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr[(int)2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Stream_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[(int)1];
			nint intPtr2 = default(nint);
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The result pointer is unwrapped from the IAsyncResult wrapper; a null result passes
			// a zero pointer to the native EndInvoke.
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3) : null;
		}

		public static implicit operator SaveReadCallback(System.Func<Il2CppSystem.IO.Stream, Il2CppSystem.Threading.Tasks.Task> value)
		{
			// Lets read handlers be written as managed Funcs over Il2CppSystem streams and tasks.
			return DelegateSupport.ConvertDelegate<SaveReadCallback>(value);
		}

		public static SaveReadCallback operator +(SaveReadCallback a, SaveReadCallback b)
		{
			// Handler order in the combined delegate follows the operand order.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<SaveReadCallback>();
		}
		public static SaveReadCallback operator -(SaveReadCallback a, SaveReadCallback b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// A null from Remove means no handlers remain, and it is returned as null instead of
			// cast.
			return (obj != null) ? obj.Cast<SaveReadCallback>() : null;
		}
		/// <summary>
		/// Used by Il2CppObjectPool and the Cast calls above to wrap native delegate pointers.
		/// </summary>
		public SaveReadCallback(nint pointer) : base(pointer)
		{
		}
	}
}
