/*
 * Exposes a native IL2CPP class and two of its nested async state-machine types to managed code,
 * reaching into native memory instead of holding any data itself. Each static constructor resolves
 * the native class, then looks up field-info handles by name and method-info handles by token.
 * Every accessor and call depends on those handles, so they must be set before any member is used.
 * Field properties add the field's runtime offset to the object's native pointer and read or write
 * there. Method wrappers pack arguments into a native pointer array, call il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using UnityEngine;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using ElraTor.Addressables;
using Awaiter = UnityEngine.Awaitable.Awaiter;

namespace ElraTor.PW2;

/// <summary>
/// Managed wrapper for a native MonoBehaviour whose state lives in the native object. The renderer,
/// manager, load-scope and flag properties below read and write that object's fields in place
/// rather than caching copies.
/// </summary>
public class VanVisuals : MonoBehaviour
{
	/// <summary>
	/// Wraps the native state machine that drives ApplyVanSkinMaterials. It derives from
	/// Il2CppSystem.ValueType, so its native methods are invoked on the unboxed data rather than on
	/// the box. Its builder is an AsyncVoidMethodBuilder, and it keeps one awaiter slot for a Unity
	/// Awaitable and another for a Task.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.VanVisuals+<ApplyVanSkinMaterials>d__12")]
	public sealed class _ApplyVanSkinMaterials_d__12 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field-info handle for the native state integer. It is resolved once in the static
		/// constructor and turned into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field-info handle for the embedded method builder struct.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Field-info handle for the skin data argument captured by the state machine.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_vanSkinData;

		/// <summary>
		/// Field-info handle for the captured VanVisuals instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field-info handles for the two awaiter slots, one for a Unity Awaitable and one for a
		/// Task.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Method-info handles for the two native interface methods. They are looked up by metadata
		/// token, not by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes the int in place at object pointer plus field offset, with no boxing.
		/// In the usual async state-machine layout, this value records the point where MoveNext
		/// resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched on every read through il2cpp_field_get_offset and added to
				// the pointer as a long, so full 64-bit addresses survive the arithmetic.
				return *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only. il2cpp_value_box copies the embedded builder struct into a fresh boxed
		/// object, so the returned wrapper is a snapshot, and changes made to it never reach this
		/// state machine.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Reference field. The getter loads the pointer stored in the slot and returns null when
		/// it is zero; otherwise it returns a managed wrapper obtained from Il2CppObjectPool.
		/// </summary>
		public unsafe VanSkinData vanSkinData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vanSkinData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<VanSkinData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the native garbage collector sees the new reference. The value is converted with
				// Il2CppObjectBaseToPtr instead of the NotNull variant, so assigning null is
				// accepted.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vanSkinData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The VanVisuals instance this state machine runs against. It uses the same
		/// null-or-wrapper read and write-barrier store as vanSkinData.
		/// </summary>
		public unsafe VanVisuals __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<VanVisuals>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Snapshot copy of the pending Unity Awaitable awaiter, boxed the same way as the builder.
		/// There is no setter, so the slot cannot be written from here.
		/// </summary>
		public unsafe Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Snapshot copy of the pending Task awaiter. It is read-only and boxed like the other
		/// value-type fields.
		/// </summary>
		public unsafe TaskAwaiter __u__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
			}
		}

		/// <summary>
		/// Resolves this nested native type through the VanVisuals class pointer, so that pointer
		/// must already be set. The lookup string is the native nested name, which differs from
		/// this wrapper's name.
		/// </summary>
		static _ApplyVanSkinMaterials_d__12()
		{
			Il2CppClassPointerStore<_ApplyVanSkinMaterials_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VanVisuals>.NativeClassPtr, "<ApplyVanSkinMaterials>d__12");
			// Runs the native class initializer before any field or method lookup on the type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ApplyVanSkinMaterials_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyVanSkinMaterials_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyVanSkinMaterials_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_vanSkinData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyVanSkinMaterials_d__12>.NativeClassPtr, "vanSkinData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyVanSkinMaterials_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyVanSkinMaterials_d__12>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyVanSkinMaterials_d__12>.NativeClassPtr, "<>u__2");
			// MoveNext and SetStateMachine are resolved by token against this nested class, not
			// against VanVisuals.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyVanSkinMaterials_d__12>.NativeClassPtr, 100665784);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyVanSkinMaterials_d__12>.NativeClassPtr, 100665785);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native code runs.
		/// </summary>
		public _ApplyVanSkinMaterials_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this type with il2cpp_object_new, but runs no native
		/// constructor.
		/// </summary>
		public _ApplyVanSkinMaterials_d__12()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ApplyVanSkinMaterials_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Advances the native state machine one step. The instance argument is il2cpp_object_unbox
		/// of this object, because the native method belongs to a value type and expects a pointer
		/// to the raw data rather than the box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25347, XrefRangeEnd = 25458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Called only for its null check on this wrapper; the pointer is fetched again for the
			// invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc receives the native exception pointer and stays zero when the call succeeds.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Turns a nonzero exc into a thrown managed exception; otherwise it returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards stateMachine to the native SetStateMachine, again invoked on the unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Argument array with exactly one slot, matching the single parameter. A null
			// stateMachine becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the native state machine behind TrySetMaterial. Its AsyncTaskMethodBuilder produces
	/// the Task that TrySetMaterial returns. It captures the material reference and the renderer as
	/// fields, and has one awaiter slot for a Task that yields a Material.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.VanVisuals+<TrySetMaterial>d__13")]
	public sealed class _TrySetMaterial_d__13 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field-info handles for the state integer and the builder, resolved in the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Field-info handle for the captured VanVisuals instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field-info handles for the two captured arguments, the material reference and the
		/// renderer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_targetReferenceMaterial;

		private static readonly nint NativeFieldInfoPtr_targetRenderer;

		/// <summary>
		/// Field-info handle for the Material task awaiter slot.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method-info handles for this type's own MoveNext and SetStateMachine, distinct from
		/// those of the skin state machine.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Raw in-place int access, laid out the same as the skin state machine's state field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the Task builder, so edits to the returned value are not written
		/// back.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Captured VanVisuals instance. A zero slot reads as null, and writes use the GC write
		/// barrier.
		/// </summary>
		public unsafe VanVisuals __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<VanVisuals>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Material reference argument held by the state machine. A zero slot reads as null, and
		/// writes use the GC write barrier.
		/// </summary>
		public unsafe AssetReferenceMaterial targetReferenceMaterial
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetReferenceMaterial));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceMaterial>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetReferenceMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Renderer argument held by the state machine, with the same null-or-wrapper read and
		/// barrier write.
		/// </summary>
		public unsafe Renderer targetRenderer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderer));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Renderer>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed snapshot of the awaiter for a Task that yields a Material; there is no setter.
		/// </summary>
		public unsafe TaskAwaiter<Material> __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new TaskAwaiter<Material>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Material>>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Like the skin state machine's initializer, this depends on the VanVisuals class pointer,
		/// and it must resolve every handle before any property or method here is used.
		/// </summary>
		static _TrySetMaterial_d__13()
		{
			Il2CppClassPointerStore<_TrySetMaterial_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VanVisuals>.NativeClassPtr, "<TrySetMaterial>d__13");
			// Initializes the native class before looking up its fields and methods.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TrySetMaterial_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrySetMaterial_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrySetMaterial_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrySetMaterial_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_targetReferenceMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrySetMaterial_d__13>.NativeClassPtr, "targetReferenceMaterial");
			NativeFieldInfoPtr_targetRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrySetMaterial_d__13>.NativeClassPtr, "targetRenderer");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrySetMaterial_d__13>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrySetMaterial_d__13>.NativeClassPtr, 100665786);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrySetMaterial_d__13>.NativeClassPtr, 100665787);
		}

		/// <summary>
		/// Wraps an existing native object without running native code.
		/// </summary>
		public _TrySetMaterial_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance but invokes no native constructor.
		/// </summary>
		public _TrySetMaterial_d__13()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_TrySetMaterial_d__13>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Steps the native state machine, passing the unboxed data pointer as the instance, as
		/// value-type methods require.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25458, XrefRangeEnd = 25506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Rethrows any native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends the given state machine to the native SetStateMachine in a one-slot argument
		/// array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25506, XrefRangeEnd = 25510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field-info handles for the six renderer fields, one handle per renderer property below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_vanFrontRenderer;

	private static readonly nint NativeFieldInfoPtr_m_vanSideRenderer;

	private static readonly nint NativeFieldInfoPtr_m_vanMiscRenderer;

	private static readonly nint NativeFieldInfoPtr_m_vanLightCoversRenderer;

	private static readonly nint NativeFieldInfoPtr_m_vanWindowsRenderer;

	private static readonly nint NativeFieldInfoPtr_m_vanWheelCoversRenderer;

	/// <summary>
	/// Field-info handle for the manager reference stored by the native side.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_cosmeticsManager;

	/// <summary>
	/// Field-info handle for the native asset load scope object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_assetLoadScope;

	/// <summary>
	/// Field-info handle for the one-byte flag exposed as m_applyingVisuals.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_applyingVisuals;

	/// <summary>
	/// Method-info handles for the native methods wrapped below, each resolved by token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_CosmeticsManager_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyVanSkinMaterials_Private_Void_VanSkinData_0;

	private static readonly nint NativeMethodInfoPtr_TrySetMaterial_Private_Task_AssetReferenceMaterial_Renderer_0;

	private static readonly nint NativeMethodInfoPtr_SetMaterial_Private_Void_Renderer_Material_Int32_0;

	/// <summary>
	/// Handle for the native instance constructor, invoked only by the parameterless VanVisuals
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Renderer stored in the native object. It reads as null when the slot is zero, and
	/// assignments go through the GC write barrier.
	/// </summary>
	public unsafe Renderer m_vanFrontRenderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanFrontRenderer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Renderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanFrontRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-wrapper read and write-barrier store as m_vanFrontRenderer, applied to its own
	/// native field.
	/// </summary>
	public unsafe Renderer m_vanSideRenderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanSideRenderer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Renderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanSideRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another native Renderer slot, accessed with the same offset arithmetic.
	/// </summary>
	public unsafe Renderer m_vanMiscRenderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanMiscRenderer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Renderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanMiscRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Renderer slot with the same read and write rules as the other renderers.
	/// </summary>
	public unsafe Renderer m_vanLightCoversRenderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanLightCoversRenderer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Renderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanLightCoversRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Renderer slot; a null assignment stores a zero pointer.
	/// </summary>
	public unsafe Renderer m_vanWindowsRenderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanWindowsRenderer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Renderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanWindowsRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Renderer slot for the wheel covers, accessed like the others.
	/// </summary>
	public unsafe Renderer m_vanWheelCoversRenderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanWheelCoversRenderer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Renderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanWheelCoversRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Manager reference held by the native object. It reads as null until the native side stores a
	/// non-zero pointer.
	/// </summary>
	public unsafe CosmeticsManager m_cosmeticsManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cosmeticsManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CosmeticsManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cosmeticsManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native asset load scope reference, with the same null check on read and barrier on write.
	/// </summary>
	public unsafe AssetLoadScope m_assetLoadScope
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetLoadScope));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetLoadScope>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetLoadScope)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool stored as a single byte. Any nonzero byte reads true, and writes store exactly 1
	/// or 0.
	/// </summary>
	public unsafe bool m_applyingVisuals
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A byte of 2, for example, still reads as true, because the comparison is against
			// zero only.
			return *(byte*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyingVisuals)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyingVisuals)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Resolves the class by assembly file, namespace and name. The nested wrappers' static
	/// constructors read the class pointer set here when they look up their own types.
	/// </summary>
	static VanVisuals()
	{
		Il2CppClassPointerStore<VanVisuals>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "VanVisuals");
		// Runs the native class initializer before fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VanVisuals>.NativeClassPtr);
		// Field handles are looked up by their native field names, so the strings must match the
		// native class exactly.
		NativeFieldInfoPtr_m_vanFrontRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanVisuals>.NativeClassPtr, "m_vanFrontRenderer");
		NativeFieldInfoPtr_m_vanSideRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanVisuals>.NativeClassPtr, "m_vanSideRenderer");
		NativeFieldInfoPtr_m_vanMiscRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanVisuals>.NativeClassPtr, "m_vanMiscRenderer");
		NativeFieldInfoPtr_m_vanLightCoversRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanVisuals>.NativeClassPtr, "m_vanLightCoversRenderer");
		NativeFieldInfoPtr_m_vanWindowsRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanVisuals>.NativeClassPtr, "m_vanWindowsRenderer");
		NativeFieldInfoPtr_m_vanWheelCoversRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanVisuals>.NativeClassPtr, "m_vanWheelCoversRenderer");
		NativeFieldInfoPtr_m_cosmeticsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanVisuals>.NativeClassPtr, "m_cosmeticsManager");
		NativeFieldInfoPtr_m_assetLoadScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanVisuals>.NativeClassPtr, "m_assetLoadScope");
		NativeFieldInfoPtr_m_applyingVisuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanVisuals>.NativeClassPtr, "m_applyingVisuals");
		// Method handles are resolved by metadata token against the VanVisuals class.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanVisuals>.NativeClassPtr, 100665777);
		NativeMethodInfoPtr_Setup_Public_Void_CosmeticsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanVisuals>.NativeClassPtr, 100665778);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanVisuals>.NativeClassPtr, 100665779);
		NativeMethodInfoPtr_ApplyVanSkinMaterials_Private_Void_VanSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanVisuals>.NativeClassPtr, 100665780);
		NativeMethodInfoPtr_TrySetMaterial_Private_Task_AssetReferenceMaterial_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanVisuals>.NativeClassPtr, 100665781);
		NativeMethodInfoPtr_SetMaterial_Private_Void_Renderer_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanVisuals>.NativeClassPtr, 100665782);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanVisuals>.NativeClassPtr, 100665783);
	}

	/// <summary>
	/// Wraps an existing native VanVisuals at pointer; no native constructor runs.
	/// </summary>
	public VanVisuals(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Awake on this object. Because VanVisuals is a reference type, the object
	/// pointer is passed directly without unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25510, XrefRangeEnd = 25514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Setup with a single manager argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 25545, RefRangeEnd = 25547, XrefRangeStart = 25514, XrefRangeEnd = 25545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(CosmeticsManager cosmeticsManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot for the single argument. A null manager is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cosmeticsManager);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_CosmeticsManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Any exception thrown natively inside Setup surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDestroy with no arguments, passing the object pointer directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25547, XrefRangeEnd = 25564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native skin application. Its state machine uses AsyncVoidMethodBuilder, so this
	/// call hands back no Task to await.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25568, RefRangeEnd = 25569, XrefRangeStart = 25564, XrefRangeEnd = 25568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyVanSkinMaterials(VanSkinData vanSkinData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The skin data is the only argument, passed as a one-slot pointer array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vanSkinData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyVanSkinMaterials_Private_Void_VanSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native material load-and-apply for one renderer. It returns the Task produced by
	/// the TrySetMaterial state machine's builder.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 25581, RefRangeEnd = 25587, XrefRangeStart = 25569, XrefRangeEnd = 25581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task TrySetMaterial(AssetReferenceMaterial targetReferenceMaterial, Renderer targetRenderer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, filled in parameter order: the material reference first, then the renderer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetReferenceMaterial);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetRenderer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetMaterial_Private_Task_AssetReferenceMaterial_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result maps to null; otherwise the pointer is wrapped as a Task.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Task>(intPtr);
	}

	/// <summary>
	/// Allocates a native VanVisuals and then runs its native instance constructor. This differs
	/// from the pointer constructor, which only wraps an existing object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VanVisuals()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VanVisuals>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Any exception from the native constructor is rethrown after the object has already been
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
