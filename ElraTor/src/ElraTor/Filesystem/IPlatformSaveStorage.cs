/*
 * Wraps a native IL2CPP save-storage object so managed code can call its six methods through the
 * IL2CPP runtime. The static constructor resolves the native class and each method handle once.
 * Each wrapper method packs its arguments into a stack array of pointers and dispatches through
 * InvokeVirtual, which finds the implementation for the object's actual class and rethrows any
 * native exception. Value-task results are built from the returned pointer, and reference results
 * come from the object pool, with a zero pointer giving null. The nested class exposes the fields
 * of the MountPointExists state machine by reading and writing raw memory at native field offsets.
 */
namespace ElraTor.Filesystem;

public class IPlatformSaveStorage : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// These handles are written only by the static constructor and read by every instance call;
	/// each one names the declared method, not the implementation that finally runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_ValueTask_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_get_IsInitialized_Public_Abstract_Virtual_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_AcquireMountPoint_Public_Abstract_Virtual_New_ValueTask_1_IMountPointHandle_MountRequest_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_DeleteMountPoint_Public_Abstract_Virtual_New_ValueTask_String_0;
	private static readonly nint NativeMethodInfoPtr_EnumerateMountPoints_Public_Abstract_Virtual_New_IAsyncEnumerable_1_String_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_MountPointExists_Public_Virtual_New_Task_1_Boolean_String_CancellationToken_0;

	static IPlatformSaveStorage()
	{
		// The class pointer is stored in the per-type slot before any lookup needs it; the nested
		// class reads this same slot to find its own type by name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformSaveStorage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Filesystem", "IPlatformSaveStorage");
		nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformSaveStorage>.NativeClassPtr;
		// Each handle is looked up by its token within the class resolved above, so these lookups
		// only depend on classPtr being set first.
		NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_ValueTask_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668016);
		NativeMethodInfoPtr_get_IsInitialized_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668017);
		NativeMethodInfoPtr_AcquireMountPoint_Public_Abstract_Virtual_New_ValueTask_1_IMountPointHandle_MountRequest_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668018);
		NativeMethodInfoPtr_DeleteMountPoint_Public_Abstract_Virtual_New_ValueTask_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668019);
		NativeMethodInfoPtr_EnumerateMountPoints_Public_Abstract_Virtual_New_IAsyncEnumerable_1_String_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668020);
		NativeMethodInfoPtr_MountPointExists_Public_Virtual_New_Task_1_Boolean_String_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668021);
	}

	/// <summary>
	/// Wraps an existing native object at this address; no native object is allocated here.
	/// </summary>
	public IPlatformSaveStorage(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The stored handle identifies the declared method, so il2cpp_object_get_virtual_method maps
	/// it to the override on this object's runtime class before invoking. A non-zero exception
	/// pointer from the runtime is turned into a managed throw, so callers never see a silent
	/// failure result.
	/// </summary>
	private unsafe nint InvokeVirtual(nint methodInfo, void** args)
	{
		nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, args, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// A zero pointer yields null rather than a wrapper around address zero; any other pointer is
	/// resolved through the object pool as type T.
	/// </summary>
	private static T GetObject<T>(nint pointer) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.ValueTask Initialize(Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		// One slot per native parameter, in declaration order; the array lives on this stack frame
		// only for the duration of the call.
		nint* args = stackalloc nint[1];
		// The token is a value type, so its unboxed data address is passed rather than the boxed
		// object pointer.
		args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint result = InvokeVirtual(NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_ValueTask_CancellationToken_0, (void**)args);
		// The runtime returns value-type results boxed, and the ValueTask wrapper is built around
		// that returned pointer.
		return new Il2CppSystem.Threading.Tasks.ValueTask(result);
	}

	public virtual unsafe bool IsInitialized
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			// The getter takes no parameters, so no argument array is passed.
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_IsInitialized_Public_Abstract_Virtual_New_get_Boolean_0, null);
			// The boolean comes back boxed; unboxing gives the address of its payload, which is
			// read directly.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.ValueTask<IMountPointHandle> AcquireMountPoint(MountRequest request, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		// Two slots, request first and token second, to match the native parameter order.
		nint* args = stackalloc nint[2];
		// The request is unboxed like the token, so it is passed as a pointer to its value data.
		args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint result = InvokeVirtual(NativeMethodInfoPtr_AcquireMountPoint_Public_Abstract_Virtual_New_ValueTask_1_IMountPointHandle_MountRequest_CancellationToken_0, (void**)args);
		return new Il2CppSystem.Threading.Tasks.ValueTask<IMountPointHandle>(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.ValueTask DeleteMountPoint(string name)
	{
		nint* args = stackalloc nint[1];
		// A new native string is created from the managed name on every call.
		args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
		nint result = InvokeVirtual(NativeMethodInfoPtr_DeleteMountPoint_Public_Abstract_Virtual_New_ValueTask_String_0, (void**)args);
		return new Il2CppSystem.Threading.Tasks.ValueTask(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IAsyncEnumerable<string> EnumerateMountPoints(Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		nint* args = stackalloc nint[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint result = InvokeVirtual(NativeMethodInfoPtr_EnumerateMountPoints_Public_Abstract_Virtual_New_IAsyncEnumerable_1_String_CancellationToken_0, (void**)args);
		// The enumerable is a reference result, so a zero pointer from the native side becomes
		// null here.
		return GetObject<Il2CppSystem.Collections.Generic.IAsyncEnumerable<string>>(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613571, XrefRangeEnd = 613581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<bool> MountPointExists(string name, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		nint* args = stackalloc nint[2];
		args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
		args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint result = InvokeVirtual(NativeMethodInfoPtr_MountPointExists_Public_Virtual_New_Task_1_Boolean_String_CancellationToken_0, (void**)args);
		// The task is a reference object and goes through the same null-aware pool lookup as
		// EnumerateMountPoints.
		return GetObject<Il2CppSystem.Threading.Tasks.Task<bool>>(result);
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ElraTor.Filesystem.IPlatformSaveStorage+\u003CMountPointExists\u003Ed__6")]
	public sealed class _MountPointExists_d__6 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are resolved once by name and later turned into byte offsets on each
		/// access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_cancellationToken;
		private static readonly nint NativeFieldInfoPtr_name;
		private static readonly nint NativeFieldInfoPtr___7__wrap1;
		private static readonly nint NativeFieldInfoPtr___7__wrap2;
		private static readonly nint NativeFieldInfoPtr___7__wrap3;
		private static readonly nint NativeFieldInfoPtr___7__wrap4;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeFieldInfoPtr___u__2;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _MountPointExists_d__6()
		{
			// The nested type is found by name under the outer class pointer, and the class is
			// initialised before its fields and methods are looked up.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_MountPointExists_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformSaveStorage>.NativeClassPtr, "<MountPointExists>d__6");
			nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<_MountPointExists_d__6>.NativeClassPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
			NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "name");
			NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
			NativeFieldInfoPtr___7__wrap3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>7__wrap3");
			NativeFieldInfoPtr___7__wrap4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>7__wrap4");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668022);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668023);
		}

		public _MountPointExists_d__6(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of the state machine rather than wrapping an
		/// existing one.
		/// </summary>
		public _MountPointExists_d__6() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MountPointExists_d__6>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The boxed object is unboxed so the method receives a pointer to the struct data as its
		/// instance, as value-type methods require; the handle is invoked directly with no virtual
		/// lookup, and the return value is ignored.
		/// </summary>
		private unsafe void Invoke(nint methodInfo, void** args)
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, self, args, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The field's address is recomputed on every access as the object pointer plus the field's
		/// native offset, so reads and writes act on the live object in place.
		/// </summary>
		private unsafe byte* FieldAddress(nint fieldInfo)
		{
			return (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// Reference fields are stored through the GC write barrier instead of a raw pointer store,
		/// so the collector is told about the new reference.
		/// </summary>
		private unsafe void SetReferenceField(nint fieldInfo, nint value)
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
		}

		/// <summary>
		/// Boxing copies the struct found at the address into a new native object of type T, so
		/// callers get a snapshot, not a view.
		/// </summary>
		private static unsafe nint BoxValue<T>(byte* address)
		{
			return Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr, (nint)address);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613496, XrefRangeEnd = 613566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, null);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613566, XrefRangeEnd = 613571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			nint* args = stackalloc nint[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			Invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, (void**)args);
		}

		public unsafe int __1__state
		{
			get
			{
				// Read and written in place as a raw int at the field's offset.
				return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
			}

			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				// The builder is boxed from its field, so the returned wrapper is a copy and
				// changing it does not change the state machine; no setter exists.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(BoxValue<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>(FieldAddress(NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe IPlatformSaveStorage __4__this
		{
			get
			{
				// The stored pointer goes through GetObject, so an unset field reads back as null.
				return GetObject<IPlatformSaveStorage>(*(nint*)FieldAddress(NativeFieldInfoPtr___4__this));
			}

			set
			{
				SetReferenceField(NativeFieldInfoPtr___4__this, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				// Returned as a boxed copy; with no setter, the token can only be read through
				// this wrapper.
				return new Il2CppSystem.Threading.CancellationToken(BoxValue<Il2CppSystem.Threading.CancellationToken>(FieldAddress(NativeFieldInfoPtr_cancellationToken)));
			}
		}

		public unsafe string name
		{
			get
			{
				// Each read converts the native string into a new managed string.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_name));
			}

			set
			{
				// Each write allocates a native string and stores it through the write barrier.
				SetReferenceField(NativeFieldInfoPtr_name, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IAsyncEnumerator<string> __7__wrap1
		{
			get
			{
				// Holds a native async enumerator of strings; a zero pointer reads as null.
				return GetObject<Il2CppSystem.Collections.Generic.IAsyncEnumerator<string>>(*(nint*)FieldAddress(NativeFieldInfoPtr___7__wrap1));
			}

			set
			{
				SetReferenceField(NativeFieldInfoPtr___7__wrap1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object __7__wrap2
		{
			get
			{
				// Typed only as a base object, so callers must cast it themselves to use it as
				// anything more specific.
				return GetObject<Il2CppSystem.Object>(*(nint*)FieldAddress(NativeFieldInfoPtr___7__wrap2));
			}

			set
			{
				SetReferenceField(NativeFieldInfoPtr___7__wrap2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int __7__wrap3
		{
			get
			{
				// Plain int field, read and written directly at its offset.
				return *(int*)FieldAddress(NativeFieldInfoPtr___7__wrap3);
			}

			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr___7__wrap3) = value;
			}
		}

		public unsafe bool __7__wrap4
		{
			get
			{
				// Plain boolean field, read and written in place like the int above.
				return *(bool*)FieldAddress(NativeFieldInfoPtr___7__wrap4);
			}

			set
			{
				*(bool*)FieldAddress(NativeFieldInfoPtr___7__wrap4) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<bool> __u__1
		{
			get
			{
				// Awaiter fields are exposed only as boxed copies, so awaiting or changing the
				// result leaves the stored awaiter as it was.
				return new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<bool>(BoxValue<Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<bool>>(FieldAddress(NativeFieldInfoPtr___u__1)));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter __u__2
		{
			get
			{
				// Same copy-on-read behaviour as the boolean awaiter above, for the awaiter that
				// carries no result.
				return new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter(BoxValue<Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter>(FieldAddress(NativeFieldInfoPtr___u__2)));
			}
		}
	}
}
