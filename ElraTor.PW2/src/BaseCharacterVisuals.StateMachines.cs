/*
 * Exposes the native state of BaseCharacterVisuals' ApplyMaterial and ApplyOutfitData async state
 * machines, and of its UpdateExtensionAnim iterator, to managed code through the IL2CPP runtime
 * API. Each wrapper holds a pointer to a native object. The static constructors shown first
 * resolve the nested native class under BaseCharacterVisuals and initialize it. They then cache
 * field handles by name and method handles by token, and later accesses depend on those cached
 * handles. Property accessors add a field's runtime offset to the object pointer, then dereference
 * it in place, box a copy of a struct, or map a stored reference through the object pool. Method
 * calls forward to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using ElraTor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;
using IntPtr = System.IntPtr;
namespace ElraTor.PW2;

public partial class BaseCharacterVisuals : MonoBehaviour
{
	public sealed partial class _ApplyMaterial_d__85 : ValueType
	{
		/// <summary>
		/// Wraps an existing native object pointer without allocating; the accessors below index
		/// the state machine's fields from that pointer.
		/// </summary>
		public _ApplyMaterial_d__85(System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Threading.CancellationToken _cancelToken_5__2
		{
			get
			{
				// The field lies inline in the native object, so its address is the object pointer
				// plus the offset the runtime reports; the NotNull conversion rejects a wrapper
				// whose pointer is zero before any address is computed.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelToken_5__2);
				// il2cpp_value_box copies the struct at that address into a new boxed object, so
				// the returned token is a snapshot; changes made through it do not reach the state
				// machine, and there is no setter to write one back.
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				// This awaiter is read by direct dereference rather than boxing, so get and set
				// both act on the struct in place; this depends on the managed struct layout
				// matching the native one byte for byte.
				return *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)(void*)intPtr;
			}
			set
			{
				*(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Material> __u__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3);
				// A boxed copy like the other task awaiter slots, so any awaiter state read
				// through it is fixed at the moment of the call.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Material>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Material>>.NativeClassPtr, intPtr));
			}
		}
	}

	[ObfuscatedName("ElraTor.PW2.BaseCharacterVisuals+<ApplyOutfitData>d__86")]
	public sealed class _ApplyOutfitData_d__86 : ValueType
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor; each accessor turns its
		/// handle into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cosmeticData;

		private static readonly IntPtr NativeFieldInfoPtr__cancelToken_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr__bodyMaterial_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__headMaterial_5__4;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Method handles used by MoveNext and SetStateMachine below; both invoke through the
		/// unboxed instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs before first use of the type and fills all handles declared above; the accessors
		/// and methods read them without further checks.
		/// </summary>
		static _ApplyOutfitData_d__86()
		{
			// The nested class must be found first, because each field and method lookup below
			// takes its class pointer.
			Il2CppClassPointerStore<_ApplyOutfitData_d__86>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseCharacterVisuals>.NativeClassPtr, "<ApplyOutfitData>d__86");
			// Triggers the native class initialization before any field or method is reached
			// through the handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ApplyOutfitData_d__86>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyOutfitData_d__86>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyOutfitData_d__86>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyOutfitData_d__86>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cosmeticData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyOutfitData_d__86>.NativeClassPtr, "cosmeticData");
			NativeFieldInfoPtr__cancelToken_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyOutfitData_d__86>.NativeClassPtr, "<cancelToken>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyOutfitData_d__86>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr__bodyMaterial_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyOutfitData_d__86>.NativeClassPtr, "<bodyMaterial>5__3");
			NativeFieldInfoPtr__headMaterial_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyOutfitData_d__86>.NativeClassPtr, "<headMaterial>5__4");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyOutfitData_d__86>.NativeClassPtr, "<>u__2");
			// Looked up by metadata token instead of by name; the numbers are taken as given and
			// not derived here.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyOutfitData_d__86>.NativeClassPtr, 100668157);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyOutfitData_d__86>.NativeClassPtr, 100668158);
		}

		/// <summary>
		/// Attaches to an existing native instance, such as one returned from a runtime call.
		/// </summary>
		public _ApplyOutfitData_d__86(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the class through il2cpp_object_new and wraps its
		/// pointer.
		/// </summary>
		public _ApplyOutfitData_d__86()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ApplyOutfitData_d__86>.NativeClassPtr))
		{
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57641, XrefRangeEnd = 57756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			// Validates the wrapper up front and throws on a zero pointer before the invoke call
			// is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Unboxing yields the address of the struct data inside the boxed object, which is the
			// receiver an instance method of a value type expects, so MoveNext advances the state
			// stored in this boxed instance; it takes no arguments, hence the null array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			// Turns a non-zero native exception pointer into a managed throw; a zero pointer means
			// the call returned normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57756, XrefRangeEnd = 57760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The single argument slot holds the native pointer of stateMachine; the plain
			// conversion passes zero for a null argument instead of throwing.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe int __1__state
		{
			get
			{
				// The state is an int stored inline, so the getter and setter read and write it
				// directly at its offset without boxing.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// The builder comes back as a boxed copy; methods called on it act on the copy,
				// not on the builder held by the state machine.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe BaseCharacterVisuals __4__this
		{
			get
			{
				// The slot holds a native object reference, read here as a raw pointer.
				IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				// A zero pointer maps to null; otherwise the pool supplies the managed wrapper for
				// that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseCharacterVisuals>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference;
				// assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Held on the state machine next to its locals, with the same pointer, pool and
		/// write-barrier handling as __4__this.
		/// </summary>
		public unsafe BaseCosmeticData cosmeticData
		{
			get
			{
				IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cosmeticData)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseCosmeticData>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cosmeticData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken _cancelToken_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelToken_5__2);
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Slot numbering differs between state machines. Here __u__1 is the yield awaiter, while
		/// in _ApplyMaterial_d__85 it is a TaskAwaiter, so slots must be matched by type and not by
		/// suffix.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)(void*)intPtr;
			}
			set
			{
				*(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Material references kept between steps. An unset slot reads as null, and writes go
		/// through the write barrier like the other reference fields.
		/// </summary>
		public unsafe Material _bodyMaterial_5__3
		{
			get
			{
				IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bodyMaterial_5__3)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bodyMaterial_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Material _headMaterial_5__4
		{
			get
			{
				IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headMaterial_5__4)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headMaterial_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A typed awaiter for a Material result, boxed on read like the other awaiters of that
		/// kind, so it is read-only from here.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Material> __u__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Material>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Material>>.NativeClassPtr, intPtr));
			}
		}
	}

	[ObfuscatedName("ElraTor.PW2.BaseCharacterVisuals+<UpdateExtensionAnim>d__84")]
	public sealed partial class _UpdateExtensionAnim_d__84 : Object
	{
		/// <summary>
		/// Unlike the two types above, this derives from Object rather than ValueType, so its
		/// instances are native reference objects. Its method handles cover an Int32 constructor,
		/// Dispose, a bool-returning MoveNext, both Current getters and Reset: the shape of an
		/// enumerator of object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_equipped;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__animBlendTarget_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__animBlendStart_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Follows the same order as the _ApplyOutfitData_d__86 static constructor: class pointer,
		/// class initialization, named fields, then methods by token.
		/// </summary>
		static _UpdateExtensionAnim_d__84()
		{
			Il2CppClassPointerStore<_UpdateExtensionAnim_d__84>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseCharacterVisuals>.NativeClassPtr, "<UpdateExtensionAnim>d__84");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateExtensionAnim_d__84>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateExtensionAnim_d__84>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateExtensionAnim_d__84>.NativeClassPtr, "<>2__current");
			// The equipped field is resolved by name like the locals, so it sits in the same
			// native object and would be read at its runtime offset.
			NativeFieldInfoPtr_equipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateExtensionAnim_d__84>.NativeClassPtr, "equipped");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateExtensionAnim_d__84>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateExtensionAnim_d__84>.NativeClassPtr, "<time>5__2");
			NativeFieldInfoPtr__animBlendTarget_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateExtensionAnim_d__84>.NativeClassPtr, "<animBlendTarget>5__3");
			NativeFieldInfoPtr__animBlendStart_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateExtensionAnim_d__84>.NativeClassPtr, "<animBlendStart>5__4");
			// Handle for the native constructor taking an Int32; the five handles after it cover
			// the enumerator members.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateExtensionAnim_d__84>.NativeClassPtr, 100668159);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateExtensionAnim_d__84>.NativeClassPtr, 100668160);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateExtensionAnim_d__84>.NativeClassPtr, 100668161);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateExtensionAnim_d__84>.NativeClassPtr, 100668162);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateExtensionAnim_d__84>.NativeClassPtr, 100668163);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateExtensionAnim_d__84>.NativeClassPtr, 100668164);
		}
	}
}
