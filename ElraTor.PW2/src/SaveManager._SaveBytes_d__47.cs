/*
 * Wraps a native value-type async state struct for the byte-saving operation, so managed code can
 * read its fields and drive its MoveNext and SetStateMachine methods. The static constructor first
 * resolves the native class as a nested type of SaveManager and initializes it. It then caches one
 * field handle per state slot and two method handles, and every property and call below depends on
 * those handles. Each getter finds its field by adding the field's runtime offset to the object's
 * native address. Reference fields map to pooled wrappers, value fields such as awaiters, the
 * builder and the token are boxed, and reference setters go through the collector's write barrier.
 */
using System;
using ElraTor;
using ElraTor.Filesystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public partial class SaveManager : SingletonMonoBehaviour<SaveManager>
{
    [ObfuscatedName("ElraTor.PW2.SaveManager+<SaveBytes>d__47")]
    public sealed class _SaveBytes_d__47 : Il2CppSystem.ValueType
    {

        /// <summary>
        /// Runs once before the type is first used. The lookup starts from SaveManager's class
        /// pointer in the store, so that pointer has to be resolved for this nested lookup to find
        /// anything.
        /// </summary>
        static _SaveBytes_d__47()
        {
            Il2CppClassPointerStore<SaveManager._SaveBytes_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<SaveBytes>d__47");
            // Initializes the native class before any field or method handle is read from it, so
            // the class is ready by the time the first property computes an offset.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveManager._SaveBytes_d__47>.NativeClassPtr);
            // Each string must match the native field name exactly, because the cached handle is
            // the only way the properties below find their offsets.
            SaveManager._SaveBytes_d__47.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._SaveBytes_d__47>.NativeClassPtr, "<>1__state");
            SaveManager._SaveBytes_d__47.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._SaveBytes_d__47>.NativeClassPtr, "<>t__builder");
            SaveManager._SaveBytes_d__47.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._SaveBytes_d__47>.NativeClassPtr, "<>4__this");
            SaveManager._SaveBytes_d__47.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._SaveBytes_d__47>.NativeClassPtr, "cancellationToken");
            SaveManager._SaveBytes_d__47.NativeFieldInfoPtr_filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._SaveBytes_d__47>.NativeClassPtr, "filename");
            SaveManager._SaveBytes_d__47.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._SaveBytes_d__47>.NativeClassPtr, "data");
            SaveManager._SaveBytes_d__47.NativeFieldInfoPtr__mountPoint_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._SaveBytes_d__47>.NativeClassPtr, "<mountPoint>5__2");
            SaveManager._SaveBytes_d__47.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._SaveBytes_d__47>.NativeClassPtr, "<>u__1");
            SaveManager._SaveBytes_d__47.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._SaveBytes_d__47>.NativeClassPtr, "<>7__wrap2");
            SaveManager._SaveBytes_d__47.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._SaveBytes_d__47>.NativeClassPtr, "<>7__wrap3");
            SaveManager._SaveBytes_d__47.NativeFieldInfoPtr__file_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._SaveBytes_d__47>.NativeClassPtr, "<file>5__5");
            SaveManager._SaveBytes_d__47.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._SaveBytes_d__47>.NativeClassPtr, "<>u__2");
            SaveManager._SaveBytes_d__47.NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._SaveBytes_d__47>.NativeClassPtr, "<>7__wrap5");
            SaveManager._SaveBytes_d__47.NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._SaveBytes_d__47>.NativeClassPtr, "<>7__wrap6");
            SaveManager._SaveBytes_d__47.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._SaveBytes_d__47>.NativeClassPtr, "<>u__3");
            // MoveNext and SetStateMachine are resolved by fixed metadata tokens rather than by
            // name, so these constants must match the loaded native metadata.
            SaveManager._SaveBytes_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager._SaveBytes_d__47>.NativeClassPtr, 100668859);
            SaveManager._SaveBytes_d__47.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager._SaveBytes_d__47>.NativeClassPtr, 100668860);
        }

        /// <summary>
        /// The state integer is read and written straight in native memory with no boxing, so a set
        /// changes the live struct itself.
        /// </summary>
        public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a value type and has no setter, so the getter hands back a boxed copy
		/// taken at the moment of the call.
		/// </summary>
		public unsafe UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr___t__builder));
				return new UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// A zero native pointer comes back as null. Otherwise the object pool returns a wrapper
		/// for that same native SaveManager.
		/// </summary>
		public unsafe SaveManager __4__this
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *ptr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SaveManager>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector records the new reference held inside this
				// struct.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cancellation token is boxed into a new object on every read, and there is no setter
		/// to write one back.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr_cancellationToken));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Every get converts the native string into a new managed string. Every set allocates a
		/// fresh native string and stores it through the write barrier.
		/// </summary>
		public unsafe string filename
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr_filename));
				return IL2CPP.Il2CppStringToManaged(*ptr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr_filename)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The returned wrapper points at the same native byte array, so writing its elements
		/// changes the data the struct holds. Replacing the whole array goes through the setter
		/// instead.
		/// </summary>
		public unsafe Il2CppStructArray<byte> data
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr_data));
				IntPtr intPtr = *ptr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The mount point handle follows the same rule as the other references: a zero pointer
		/// reads as null, and any other pointer is wrapped from the pool.
		/// </summary>
		public unsafe IMountPointHandle _mountPoint_5__2
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr__mountPoint_5__2));
				IntPtr intPtr = *ptr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IMountPointHandle>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr__mountPoint_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter for the mount point result is a value type, so reading it returns a boxed
		/// snapshot, and nothing is written back.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<IMountPointHandle> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<IMountPointHandle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<IMountPointHandle>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// This slot is typed only as a plain native object, so callers must cast it themselves.
		/// Null is returned when the slot holds no reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __7__wrap2
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr___7__wrap2));
				IntPtr intPtr = *ptr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This integer slot is read and written in place, the same way as the state field.
		/// </summary>
		public unsafe int __7__wrap3
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr___7__wrap3));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr___7__wrap3)) = value;
			}
		}

		/// <summary>
		/// The stream reference is stored in the struct. A zero pointer reads as null, and any
		/// other pointer is wrapped from the pool.
		/// </summary>
		public unsafe Il2CppSystem.IO.Stream _file_5__5
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr__file_5__5));
				IntPtr intPtr = *ptr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr__file_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This awaiter has the stream as its result type. It is a value type, so each read gives a
		/// separate boxed copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<Il2CppSystem.IO.Stream> __u__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<Il2CppSystem.IO.Stream>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<Il2CppSystem.IO.Stream>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// This is a second untyped object slot with the same null handling as the first.
		/// </summary>
		public unsafe Il2CppSystem.Object __7__wrap5
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr___7__wrap5));
				IntPtr intPtr = *ptr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr___7__wrap5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a second integer slot, read and written directly at its offset.
		/// </summary>
		public unsafe int __7__wrap6
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr___7__wrap6));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr___7__wrap6)) = value;
			}
		}

		/// <summary>
		/// The non-generic awaiter is likewise returned as a boxed copy with no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter __u__3
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SaveBytes_d__47.NativeFieldInfoPtr___u__3));
				return new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter>.NativeClassPtr, ptr));
			}
		}

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64968, XrefRangeEnd = 65093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The call throws early if this wrapper has no native object behind it, before any
			// native invoke is tried.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The instance is unboxed so the native method receives a pointer to the struct's
			// data, which is what a value-type method expects. No arguments are passed, and any
			// thrown native exception comes back through intPtr.
			IL2CPP.il2cpp_runtime_invoke(SaveManager._SaveBytes_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			// A non-zero exception pointer from the invoke is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        [CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the native pointer to the state
			// machine, which is the only argument the method takes.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Like MoveNext, this invokes on the unboxed struct data so the native method acts on
			// this instance.
			IL2CPP.il2cpp_runtime_invoke(SaveManager._SaveBytes_d__47.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native struct pointer without allocating anything.
		/// </summary>
		public _SaveBytes_d__47(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the resolved class, so the static constructor must
		/// have set the class pointer first.
		/// </summary>
		public _SaveBytes_d__47() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SaveBytes_d__47>.NativeClassPtr))
		{
		}

        /// <summary>
        /// These handles are assigned only in the static constructor and are read by every property
        /// getter and setter to look up field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr_filename;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr__mountPoint_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		private static readonly IntPtr NativeFieldInfoPtr__file_5__5;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap6;

		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		/// <summary>
		/// These handles are used by MoveNext and SetStateMachine when invoking through the
		/// runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
