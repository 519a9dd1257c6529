/*
 * Exposes a native Unity component and the stored state of its awaited Spawn call as managed
 * proxies. Each static constructor resolves the native class, field and method handles once, and
 * every member then works through those handles. Fields are read or written at an offset from the
 * wrapped object pointer, and methods run through il2cpp_runtime_invoke. Any native exception that
 * comes back is rethrown as a managed one. Reference fields are returned as pooled wrappers, and
 * value-type fields are returned as boxed copies.
 */
using System;
using System.Runtime;
using ElraTor.Addressables;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Unity.Mathematics;
using CachedScanResults=Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using CallerCount=Il2CppInterop.Common.Attributes.CallerCountAttribute;
using ObfuscatedName=Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
namespace ElraTor.PW2;

/// <summary>
/// Holds no managed state of its own; every member reads or writes the native object that the base
/// wrapper points to.
/// </summary>
public class SaveObjectSpawner : MonoBehaviour
{
	/// <summary>
	/// Proxies the native nested value type "&lt;Spawn&gt;d__4", whose fields hold the progress of
	/// one running Spawn call: state, builder, owning spawner, argument, a cached transform and the
	/// current awaiter.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.SaveObjectSpawner+<Spawn>d__4")]
	public sealed class _Spawn_d__4 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles, resolved once in the static constructor and then used only through
		/// il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_networkManager;
		private static readonly IntPtr NativeFieldInfoPtr__spawnerTransform_5__2;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		static _Spawn_d__4()
		{
			// The class pointer must be stored first, because every lookup below takes it as its
			// first argument.
			Il2CppClassPointerStore<_Spawn_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveObjectSpawner>.NativeClassPtr, "<Spawn>d__4");
			// Runs the native class's static initialisation before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Spawn_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Spawn_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Spawn_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Spawn_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_networkManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Spawn_d__4>.NativeClassPtr, "networkManager");
			NativeFieldInfoPtr__spawnerTransform_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Spawn_d__4>.NativeClassPtr, "<spawnerTransform>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Spawn_d__4>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token rather than by name; the token values are
			// taken as given.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Spawn_d__4>.NativeClassPtr, 100665401);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Spawn_d__4>.NativeClassPtr, 100665402);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21465, XrefRangeEnd = 21536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded, so this call serves only as its check on the wrapped
			// pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// Passes the unboxed data pointer instead of the object pointer, because a value
			// type's native instance method takes a pointer to its fields; the args pointer is
			// null because MoveNext takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			// Turns a non-zero native exception pointer from the invoke into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21536, XrefRangeEnd = 21541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot holds the single argument, the native pointer of the state machine
			// passed in.
			IntPtr* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native boxed instance without allocating anything.
		/// </summary>
		public _Spawn_d__4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested class; its fields start in whatever state
		/// the native allocator leaves them.
		/// </summary>
		public _Spawn_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Spawn_d__4>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The int is read and written directly at its offset; no write barrier is needed because
		/// no reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the bytes at the field offset into a new native object, so the returned builder is
		/// a copy, and changes made to it do not reach this field; for that reason the property has
		/// no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<SaveObject> __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<SaveObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<SaveObject>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Reads the stored pointer, maps zero to null, and otherwise returns the pooled managed
		/// wrapper for that native object.
		/// </summary>
		public unsafe SaveObjectSpawner __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<SaveObjectSpawner>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than by a plain pointer write, so the
				// native collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PwsNetworkManager networkManager
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkManager));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<PwsNetworkManager>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform _spawnerTransform_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnerTransform_5__2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnerTransform_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, the awaiter is returned as a boxed copy of the field, and there is no
		/// setter.
		/// </summary>
		public unsafe TaskAwaiter<SaveObject> __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<SaveObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<SaveObject>>.NativeClassPtr, value));
			}
		}
	}

	/// <summary>
	/// Handles for the component's two serialized fields and its four native methods, filled by the
	/// static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_prefab;

	private static readonly IntPtr NativeFieldInfoPtr_m_saveId;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveId_Public_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Task_1_SaveObject_PwsNetworkManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateId_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SaveObjectSpawner()
	{
		// Looks the class up by assembly, namespace and name; every handle below depends on this
		// pointer.
		Il2CppClassPointerStore<SaveObjectSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "SaveObjectSpawner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectSpawner>.NativeClassPtr);
		NativeFieldInfoPtr_m_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectSpawner>.NativeClassPtr, "m_prefab");
		NativeFieldInfoPtr_m_saveId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectSpawner>.NativeClassPtr, "m_saveId");
		NativeMethodInfoPtr_get_SaveId_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectSpawner>.NativeClassPtr, 100665397);
		NativeMethodInfoPtr_Spawn_Public_Task_1_SaveObject_PwsNetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectSpawner>.NativeClassPtr, 100665398);
		NativeMethodInfoPtr_GenerateId_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectSpawner>.NativeClassPtr, 100665399);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectSpawner>.NativeClassPtr, 100665400);
	}

	/// <summary>
	/// The Guid is computed natively on each access; nothing is cached on the managed side.
	/// </summary>
	public unsafe Il2CppSystem.Guid SaveId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21546, RefRangeEnd = 21547, XrefRangeStart = 21541, XrefRangeEnd = 21546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveId_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the Guid boxed, so its data is unboxed and dereferenced to copy
			// the value out.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Starts the native async Spawn and returns its task; awaiting that task yields the SaveObject
	/// that the native code produces.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 21557, RefRangeEnd = 21558, XrefRangeStart = 21547, XrefRangeEnd = 21557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<SaveObject> Spawn(PwsNetworkManager networkManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One argument slot holds the network manager's native pointer.
		IntPtr* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(networkManager);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Public_Task_1_SaveObject_PwsNetworkManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; any other result is wrapped through the object pool, so the
		// same native task gives back a pooled wrapper.
		return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Task<SaveObject>>(intPtr3);
	}

	/// <summary>
	/// Runs the native GenerateId with no arguments and no return value; any effect on the stored
	/// id comes from the native code.
	/// </summary>
	[CallerCount(42)]
	[CachedScanResults(RefRangeStart = 21562, RefRangeEnd = 21604, XrefRangeStart = 21558, XrefRangeEnd = 21562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateId_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object first through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveObjectSpawner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectSpawner>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Constructor failures from native code surface here as managed exceptions after
		// allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; this is how pooled lookups and the parameterless
	/// constructor attach a proxy.
	/// </summary>
	public SaveObjectSpawner(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The prefab reference is stored in a native field; zero maps to null, and setting it goes
	/// through the write barrier.
	/// </summary>
	public unsafe PrefabAssetReference<SaveObject> m_prefab
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefab));
			IntPtr value2 = *(IntPtr*)value;
			return (value2 == 0) ? null : Il2CppObjectPool.Get<PrefabAssetReference<SaveObject>>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores the id as text, while SaveId exposes it as a Guid.
	/// </summary>
	public unsafe string m_saveId
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveId));
			// Converts the native string into a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native string before storing it through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
