/*
 * Wraps a generic class that runs in the IL2CPP runtime in a managed proxy, so managed code can
 * construct it, call its members and read its fields. The static constructor closes the native
 * generic class over THandle's native class, runs its class initializer and caches the field and
 * method pointers that every later member depends on. Each method packs its arguments into a stack
 * array of pointers and calls il2cpp_runtime_invoke. It turns a non-zero exception pointer into a
 * managed throw, then wraps or unboxes the result. Nested proxies expose a static holder type and
 * two async state machines by reading native fields at runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace ElraTor.Filesystem;

public partial class PlatformSaveStorageBase<THandle> : Il2CppSystem.Object where THandle : MountPointHandleBase
{
	/// <summary>
	/// Runs once for each closed THandle, because every PlatformSaveStorageBase&lt;THandle&gt;
	/// instantiation has its own statics and its own Il2CppClassPointerStore slot. The class
	/// pointer must be stored, and the class initialized, before the field and method lookups
	/// below, since every lookup takes that pointer as input.
	/// </summary>
	static PlatformSaveStorageBase()
	{
		// Finds the open generic definition by assembly, namespace and name, and turns its class
		// into a runtime Type. It closes that Type with MakeGenericType over the Type of THandle's
		// native class, then converts the resulting TypeHandle back into a class pointer. For
		// example, two different handle types yield two distinct closed classes and two separately
		// stored pointers. Because it reads Il2CppClassPointerStore<THandle>, THandle's own native
		// class pointer must already be set there.
		Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Filesystem", "PlatformSaveStorageBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<THandle>.NativeClassPtr))
			})).TypeHandle.value);
		// Runs the native class's static initializer, so native static state exists before any
		// method is invoked through this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>>.NativeClassPtr);
		// Field lookups go by exact runtime name, so names such as the one in angle brackets must
		// match the native field names character for character. These pointers are later passed to
		// il2cpp_field_get_offset to locate each field inside an instance.
		PlatformSaveStorageBase<THandle>.NativeFieldInfoPtr_m_handles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>>.NativeClassPtr, "m_handles");
		PlatformSaveStorageBase<THandle>.NativeFieldInfoPtr__IsInitialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>>.NativeClassPtr, "<IsInitialized>k__BackingField");
		// Method pointers are fetched by metadata token rather than by name, so no name or
		// signature matching takes place; each token selects one method of the closed class.
		PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr_get_TrackedMountPoints_Protected_get_IReadOnlyCollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>>.NativeClassPtr, 100668059);
		PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr_get_IsInitialized_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>>.NativeClassPtr, 100668060);
		PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr_set_IsInitialized_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>>.NativeClassPtr, 100668061);
		PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr_get_IsAnyHandleOpen_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>>.NativeClassPtr, 100668062);
		PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>>.NativeClassPtr, 100668063);
		PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>>.NativeClassPtr, 100668064);
		PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr_Initialize_Public_Virtual_New_ValueTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>>.NativeClassPtr, 100668065);
		PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr_AcquireMountPoint_Public_Virtual_Final_New_ValueTask_1_IMountPointHandle_MountRequest_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>>.NativeClassPtr, 100668066);
		PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr_GetOrCreateMountPoint_Private_THandle_byref_MountRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>>.NativeClassPtr, 100668067);
		PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr_DeleteMountPoint_Public_Virtual_New_ValueTask_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>>.NativeClassPtr, 100668068);
		PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr_AcquireHandle_Private_ValueTask_1_Boolean_THandle_MountRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>>.NativeClassPtr, 100668069);
		PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr_OpenMountPoint_Protected_Abstract_Virtual_New_ValueTask_THandle_MountRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>>.NativeClassPtr, 100668070);
		PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr_CreateMountPoint_Protected_Abstract_Virtual_New_THandle_byref_MountRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>>.NativeClassPtr, 100668071);
		PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr_EnumerateMountPoints_Public_Abstract_Virtual_New_IAsyncEnumerable_1_String_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>>.NativeClassPtr, 100668072);
	}

	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c" of this class. It exposes that type's
	/// constructor and two static fields: one holds an instance of the type, the other a
	/// Func&lt;THandle, bool&gt;.
	/// </summary>
	[ObfuscatedName("ElraTor.Filesystem.PlatformSaveStorageBase`1+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Looks up "&lt;&gt;c" under the closed outer class pointer, then closes it over THandle
		/// again, because a type nested in a generic class also carries the outer type parameter.
		/// The outer class pointer must therefore already be set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<THandle>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>.__c>.NativeClassPtr);
			// These descriptors feed il2cpp_field_static_get_value and
			// il2cpp_field_static_set_value below, not offset arithmetic, since static fields are
			// not stored inside any instance.
			PlatformSaveStorageBase<THandle>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>.__c>.NativeClassPtr, "<>9");
			PlatformSaveStorageBase<THandle>.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>.__c>.NativeClassPtr, "<>9__8_0");
			PlatformSaveStorageBase<THandle>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>.__c>.NativeClassPtr, 100668074);
			PlatformSaveStorageBase<THandle>.__c.NativeMethodInfoPtr__get_IsAnyHandleOpen_b__8_0_Internal_Boolean_THandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>.__c>.NativeClassPtr, 100668075);
		}

		/// <summary>
		/// Allocates a fresh native object of the closed nested class and binds this proxy to it
		/// through the pointer constructor. Only then does it run the native parameterless
		/// constructor on that object.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The argument array is null because the native constructor takes no parameters. A
			// native exception comes back through intPtr instead of unwinding through this frame.
			IL2CPP.il2cpp_runtime_invoke(PlatformSaveStorageBase<THandle>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the failure surfaces
			// at this call site; a zero pointer lets the call return normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the proxy to an existing native object without running any native constructor, so
		/// the pointer must already refer to a valid instance.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the static object field. A zero pointer becomes null; otherwise Il2CppObjectPool
		/// supplies a proxy for that pointer.
		/// </summary>
		public unsafe static PlatformSaveStorageBase<THandle>.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's pointer-sized value into intPtr, so each read is
				// a snapshot. A later write by native code shows up only on the next read.
				IL2CPP.il2cpp_field_static_get_value(PlatformSaveStorageBase<THandle>.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				PlatformSaveStorageBase<THandle>.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlatformSaveStorageBase<THandle>.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null is
				// accepted and stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(PlatformSaveStorageBase<THandle>.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but this static field holds a delegate from THandle
		/// to bool.
		/// </summary>
		public unsafe static Il2CppSystem.Func<THandle, bool> __9__8_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PlatformSaveStorageBase<THandle>.__c.NativeFieldInfoPtr___9__8_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<THandle, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<THandle, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlatformSaveStorageBase<THandle>.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field descriptors filled by the static constructor; every accessor above passes
		/// one of them to the runtime.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr___9;

		private static IntPtr NativeFieldInfoPtr___9__8_0;

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static IntPtr NativeMethodInfoPtr__get_IsAnyHandleOpen_b__8_0_Internal_Boolean_THandle_0;
	}

	/// <summary>
	/// Proxy for a native async state machine struct whose builder produces a
	/// ValueTask&lt;bool&gt;. Its properties read fields of the boxed struct at runtime offsets,
	/// and MoveNext and SetStateMachine forward to the native implementations.
	/// </summary>
	[ObfuscatedName("ElraTor.Filesystem.PlatformSaveStorageBase`1+<AcquireHandle>d__15")]
	public sealed class _AcquireHandle_d__15 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolved like the outer class: the nested type is found by name under the closed outer
		/// class, closed over THandle, initialized, and then its field and method pointers are
		/// cached.
		/// </summary>
		static _AcquireHandle_d__15()
		{
			Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireHandle_d__15>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>>.NativeClassPtr, "<AcquireHandle>d__15"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<THandle>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireHandle_d__15>.NativeClassPtr);
			// The state integer, read and written through __1__state below.
			PlatformSaveStorageBase<THandle>._AcquireHandle_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireHandle_d__15>.NativeClassPtr, "<>1__state");
			PlatformSaveStorageBase<THandle>._AcquireHandle_d__15.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireHandle_d__15>.NativeClassPtr, "<>t__builder");
			// The handle and request fields hold the arguments the state machine was started with,
			// exposed below as read-only copies.
			PlatformSaveStorageBase<THandle>._AcquireHandle_d__15.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireHandle_d__15>.NativeClassPtr, "handle");
			PlatformSaveStorageBase<THandle>._AcquireHandle_d__15.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireHandle_d__15>.NativeClassPtr, "request");
			PlatformSaveStorageBase<THandle>._AcquireHandle_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireHandle_d__15>.NativeClassPtr, "<>4__this");
			PlatformSaveStorageBase<THandle>._AcquireHandle_d__15.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireHandle_d__15>.NativeClassPtr, "<>7__wrap1");
			PlatformSaveStorageBase<THandle>._AcquireHandle_d__15.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireHandle_d__15>.NativeClassPtr, "<>u__1");
			PlatformSaveStorageBase<THandle>._AcquireHandle_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireHandle_d__15>.NativeClassPtr, 100668076);
			PlatformSaveStorageBase<THandle>._AcquireHandle_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireHandle_d__15>.NativeClassPtr, 100668077);
		}

		/// <summary>
		/// Advances the native state machine by one step, acting on the boxed struct this proxy
		/// points to.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613608, XrefRangeEnd = 613631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr;
			// The struct is boxed, so il2cpp_object_unbox yields the address of its data, which is
			// what a value type's instance method takes as its receiver. Passing the box pointer
			// itself would shift every field access by the object header size.
			IL2CPP.il2cpp_runtime_invoke(PlatformSaveStorageBase<THandle>._AcquireHandle_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one argument. A null stateMachine goes through as a zero pointer, because
		/// Il2CppObjectBaseToPtr accepts null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613631, XrefRangeEnd = 613634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(PlatformSaveStorageBase<THandle>._AcquireHandle_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _AcquireHandle_d__15(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the struct's native class; no native constructor or
		/// initializer is invoked on it.
		/// </summary>
		public _AcquireHandle_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireHandle_d__15>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Read-write view of the state integer stored inside the boxed struct.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the box pointer plus the field's runtime offset. For example, an
				// offset of 16 reads the four bytes starting 16 bytes past the box pointer. The
				// offset is fetched on every call rather than cached.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>._AcquireHandle_d__15.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>._AcquireHandle_d__15.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// il2cpp_value_box copies the builder struct at the field address into a new box, so the
		/// returned proxy is a copy. Changes made through it do not reach the state machine's own
		/// builder.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<bool>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>._AcquireHandle_d__15.NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// Passes the field's address rather than its contents, leaving PointerToValueGeneric to
		/// read that slot and produce a THandle. The flag pair differs from the one used where a
		/// method returns a THandle.
		/// </summary>
		public unsafe THandle handle
		{
			get
			{
				return IL2CPP.PointerToValueGeneric<THandle>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>._AcquireHandle_d__15.NativeFieldInfoPtr_handle), true, false);
			}
		}

		/// <summary>
		/// Returns a boxed copy of the request struct held by the state machine. Like the other
		/// struct-typed fields here, it has no setter.
		/// </summary>
		public unsafe MountRequest request
		{
			get
			{
				return new MountRequest(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MountRequest>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>._AcquireHandle_d__15.NativeFieldInfoPtr_request)));
			}
		}

		/// <summary>
		/// Reference field pointing at the owning storage object; the getter maps a zero pointer to
		/// null.
		/// </summary>
		public unsafe PlatformSaveStorageBase<THandle> __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>._AcquireHandle_d__15.NativeFieldInfoPtr___4__this));
				PlatformSaveStorageBase<THandle> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlatformSaveStorageBase<THandle>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// native garbage collector records the new reference held inside this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>._AcquireHandle_d__15.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object-typed field with the same null mapping and write-barrier store as __4__this.
		/// </summary>
		public unsafe Il2CppSystem.Object __7__wrap1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>._AcquireHandle_d__15.NativeFieldInfoPtr___7__wrap1));
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>._AcquireHandle_d__15.NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the stored awaiter struct, not a live view of it.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter __u__1
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>._AcquireHandle_d__15.NativeFieldInfoPtr___u__1)));
			}
		}

		private static IntPtr NativeFieldInfoPtr___1__state;

		private static IntPtr NativeFieldInfoPtr___t__builder;

		private static IntPtr NativeFieldInfoPtr_handle;

		private static IntPtr NativeFieldInfoPtr_request;

		private static IntPtr NativeFieldInfoPtr___4__this;

		private static IntPtr NativeFieldInfoPtr___7__wrap1;

		private static IntPtr NativeFieldInfoPtr___u__1;

		private static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Proxy for a second native async state machine struct, whose builder produces a
	/// ValueTask&lt;IMountPointHandle&gt;. Besides the request and cancellation token, it keeps a
	/// THandle local and slots for three awaiter types.
	/// </summary>
	[ObfuscatedName("ElraTor.Filesystem.PlatformSaveStorageBase`1+<AcquireMountPoint>d__12")]
	public sealed class _AcquireMountPoint_d__12 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolved exactly like the AcquireHandle state machine, with its own nested type name and
		/// method tokens.
		/// </summary>
		static _AcquireMountPoint_d__12()
		{
			Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>>.NativeClassPtr, "<AcquireMountPoint>d__12"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<THandle>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12>.NativeClassPtr);
			PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12>.NativeClassPtr, "<>1__state");
			PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12>.NativeClassPtr, "<>t__builder");
			PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12>.NativeClassPtr, "<>4__this");
			PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12>.NativeClassPtr, "request");
			PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12>.NativeClassPtr, "cancellationToken");
			PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeFieldInfoPtr__handle_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12>.NativeClassPtr, "<handle>5__2");
			PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12>.NativeClassPtr, "<>u__1");
			PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12>.NativeClassPtr, "<>u__2");
			PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12>.NativeClassPtr, "<>u__3");
			PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12>.NativeClassPtr, 100668078);
			PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12>.NativeClassPtr, 100668079);
		}

		/// <summary>
		/// Unboxes the struct so the native MoveNext receives the data address, as in the other
		/// state machine; each call runs one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613634, XrefRangeEnd = 613678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One argument, passed as an object pointer; null becomes zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613678, XrefRangeEnd = 613681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _AcquireMountPoint_d__12(IntPtr pointer) : base(pointer)
		{
		}

		public _AcquireMountPoint_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State integer of this machine, read and written at its runtime offset as in the
		/// AcquireHandle proxy.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<IMountPointHandle> __t__builder
		{
			get
			{
				// A boxed copy of the builder; completing or faulting the task through it would
				// not affect the struct's own builder.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<IMountPointHandle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<IMountPointHandle>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe PlatformSaveStorageBase<THandle> __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeFieldInfoPtr___4__this));
				PlatformSaveStorageBase<THandle> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlatformSaveStorageBase<THandle>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MountRequest request
		{
			get
			{
				return new MountRequest(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MountRequest>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeFieldInfoPtr_request)));
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				// The token comes back as a boxed copy. Cancellation requested through its source
				// is still visible, because a CancellationToken refers to its source rather than
				// holding the flag itself.
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeFieldInfoPtr_cancellationToken)));
			}
		}

		/// <summary>
		/// The THandle local of this machine, read from its field address the same way as the
		/// handle in the AcquireHandle proxy.
		/// </summary>
		public unsafe THandle _handle_5__2
		{
			get
			{
				return IL2CPP.PointerToValueGeneric<THandle>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeFieldInfoPtr__handle_5__2), true, false);
			}
		}

		/// <summary>
		/// Boxed copies of the awaiter structs, one per awaiter type; none of them has a setter.
		/// </summary>
		public unsafe UnityEngine.MainThreadAwaitable __u__1
		{
			get
			{
				return new UnityEngine.MainThreadAwaitable(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.MainThreadAwaitable>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeFieldInfoPtr___u__1)));
			}
		}

		public unsafe UnityEngine.Awaitable.Awaiter __u__2
		{
			get
			{
				return new UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeFieldInfoPtr___u__2)));
			}
		}

		/// <summary>
		/// Its bool result type is the same as the result produced by the AcquireHandle state
		/// machine's builder.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<bool> __u__3
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<bool>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>._AcquireMountPoint_d__12.NativeFieldInfoPtr___u__3)));
			}
		}

		private static IntPtr NativeFieldInfoPtr___1__state;

		private static IntPtr NativeFieldInfoPtr___t__builder;

		private static IntPtr NativeFieldInfoPtr___4__this;

		private static IntPtr NativeFieldInfoPtr_request;

		private static IntPtr NativeFieldInfoPtr_cancellationToken;

		private static IntPtr NativeFieldInfoPtr__handle_5__2;

		private static IntPtr NativeFieldInfoPtr___u__1;

		private static IntPtr NativeFieldInfoPtr___u__2;

		private static IntPtr NativeFieldInfoPtr___u__3;

		private static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Allocates a native object of the closed class and then runs its native constructor on it, so
	/// the proxy and the native object are created together.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 613707, RefRangeEnd = 613711, XrefRangeStart = 613697, XrefRangeEnd = 613707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlatformSaveStorageBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformSaveStorageBase<THandle>>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Invoked without virtual lookup, since constructors are not dispatched; a native
		// exception surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the override through il2cpp_object_get_virtual_method on the live object, so a
	/// native subclass's Dispose runs instead of the base one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613711, XrefRangeEnd = 613722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The token proxy is unboxed, so the native method receives a pointer to the token's data,
	/// which is how value-type arguments are passed to il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe ValueTask Initialize(CancellationToken cancellationToken)
	{
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// Virtual lookup on the instance, as in Dispose, so a subclass override of Initialize is
		// the one invoked.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr_Initialize_Public_Virtual_New_ValueTask_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns a value-type result boxed, and the ValueTask proxy wraps that boxed
		// pointer.
		return new ValueTask(value);
	}

	/// <summary>
	/// Builds a two-pointer argument array in parameter order, request first and then the token,
	/// each unboxed to its data address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613722, XrefRangeEnd = 613732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe ValueTask<IMountPointHandle> AcquireMountPoint(MountRequest request, CancellationToken cancellationToken)
	{
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// Calls the cached method pointer directly, with no virtual lookup, so the method that
		// pointer names runs even on a subclass instance; Dispose and Initialize instead look up
		// the override first.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr_AcquireMountPoint_Public_Virtual_Final_New_ValueTask_1_IMountPointHandle_MountRequest_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new ValueTask<IMountPointHandle>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613732, XrefRangeEnd = 613735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe THandle GetOrCreateMountPoint([In] ref MountRequest request)
	{
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtrNotNull(request);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr_GetOrCreateMountPoint_Private_THandle_byref_MountRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The pointer given to PointerToValueGeneric here is the returned value itself, not a
		// field address, which is why the flag pair is reversed from the state machines' handle
		// accessors.
		return IL2CPP.PointerToValueGeneric<THandle>(value, false, true);
	}

	/// <summary>
	/// The name is converted to a native string before the call, and the method is dispatched
	/// virtually on the instance; the returned box is wrapped as a ValueTask.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 613742, RefRangeEnd = 613744, XrefRangeStart = 613735, XrefRangeEnd = 613742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe ValueTask DeleteMountPoint(string name)
	{
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr_DeleteMountPoint_Public_Virtual_New_ValueTask_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new ValueTask(value);
	}

	/// <summary>
	/// Dispatched virtually, so the instance's own implementation runs; the cached base pointer
	/// serves only as the key for that lookup. The result is turned into a THandle as in
	/// GetOrCreateMountPoint.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe THandle CreateMountPoint([In] ref MountRequest request)
	{
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtrNotNull(request);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr_CreateMountPoint_Protected_Abstract_Virtual_New_THandle_byref_MountRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<THandle>(value, false, true);
	}

	[CallerCount(0)]
	public virtual unsafe IAsyncEnumerable<string> EnumerateMountPoints(CancellationToken cancellationToken)
	{
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr_EnumerateMountPoints_Public_Abstract_Virtual_New_IAsyncEnumerable_1_String_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		IAsyncEnumerable<string> result;
		// A zero result becomes null; otherwise the pool supplies a proxy for the native async
		// sequence of strings.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IAsyncEnumerable<string>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Binds to an existing native instance without running any native constructor.
	/// </summary>
	public PlatformSaveStorageBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Dictionary from string keys to THandle values, held in the native object. The getter reads
	/// the reference slot at the field's offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, THandle> m_handles
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>.NativeFieldInfoPtr_m_handles);
			// The slot holds the dictionary's object pointer, so one dereference yields it; zero
			// means no dictionary and maps to null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, THandle> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, THandle>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as for the state machines' reference fields; assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>.NativeFieldInfoPtr_m_handles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool backing field is stored as one byte. Any non-zero byte reads as true; for example,
	/// a stored 2 reads true, while the setter writes only 1 or 0. Reading it here skips whatever
	/// the native IsInitialized getter does.
	/// </summary>
	public unsafe bool _IsInitialized_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>.NativeFieldInfoPtr__IsInitialized_k__BackingField);
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(long)(int)IL2CPP.il2cpp_field_get_offset(PlatformSaveStorageBase<THandle>.NativeFieldInfoPtr__IsInitialized_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Calls the native getter with no arguments; a zero result becomes null, otherwise a pooled
	/// proxy.
	/// </summary>
	public unsafe IReadOnlyCollection<string> TrackedMountPoints
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613681, XrefRangeEnd = 613683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr_get_TrackedMountPoints_Protected_get_IReadOnlyCollection_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IReadOnlyCollection<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IReadOnlyCollection<string>>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Although declared virtual here, this getter calls the cached pointer without virtual lookup.
	/// The runtime boxes the bool result; unboxing gives the address of its single byte, and any
	/// non-zero value reads as true.
	/// </summary>
	public virtual unsafe bool IsInitialized
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr_get_IsInitialized_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}
	}

	/// <summary>
	/// Same boxed-bool unboxing as IsInitialized: a zero byte reads as false, anything else as
	/// true.
	/// </summary>
	public unsafe bool IsAnyHandleOpen
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613683, XrefRangeEnd = 613697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlatformSaveStorageBase<THandle>.NativeMethodInfoPtr_get_IsAnyHandleOpen_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}
	}

	/// <summary>
	/// Native field descriptors set by the static constructor; instance accessors pass them to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr_m_handles;

	private static IntPtr NativeFieldInfoPtr__IsInitialized_k__BackingField;

	/// <summary>
	/// Native method descriptors resolved by token in the static constructor. Virtual members first
	/// pass them to il2cpp_object_get_virtual_method; the others invoke them as they are.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_get_TrackedMountPoints_Protected_get_IReadOnlyCollection_1_String_0;

	private static IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_Virtual_Final_New_get_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_set_IsInitialized_Protected_set_Void_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_IsAnyHandleOpen_Internal_get_Boolean_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_ValueTask_CancellationToken_0;

	private static IntPtr NativeMethodInfoPtr_AcquireMountPoint_Public_Virtual_Final_New_ValueTask_1_IMountPointHandle_MountRequest_CancellationToken_0;

	private static IntPtr NativeMethodInfoPtr_GetOrCreateMountPoint_Private_THandle_byref_MountRequest_0;

	private static IntPtr NativeMethodInfoPtr_DeleteMountPoint_Public_Virtual_New_ValueTask_String_0;

	private static IntPtr NativeMethodInfoPtr_AcquireHandle_Private_ValueTask_1_Boolean_THandle_MountRequest_0;

	private static IntPtr NativeMethodInfoPtr_OpenMountPoint_Protected_Abstract_Virtual_New_ValueTask_THandle_MountRequest_0;

	private static IntPtr NativeMethodInfoPtr_CreateMountPoint_Protected_Abstract_Virtual_New_THandle_byref_MountRequest_0;

	private static IntPtr NativeMethodInfoPtr_EnumerateMountPoints_Public_Abstract_Virtual_New_IAsyncEnumerable_1_String_CancellationToken_0;
}
