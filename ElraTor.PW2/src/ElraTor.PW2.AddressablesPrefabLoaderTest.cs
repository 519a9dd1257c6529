/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code by reaching into
 * the native object directly. The static constructor resolves the native class once and caches
 * handles for four fields and four methods. Every method wrapper forwards to the native method
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. Every property
 * reads or writes the native field at the object address plus that field's offset. The nested
 * value type follows the same pattern for an object holding a state number, an
 * AsyncVoidMethodBuilder, a back-reference to the loader and a TaskAwaiter<GameObject>.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using ElraTor.Addressables;

namespace ElraTor.PW2;

public class AddressablesPrefabLoaderTest : MonoBehaviour
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; the properties turn each one into
	/// a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_prefabAsset;

	private static readonly IntPtr NativeFieldInfoPtr_m_instantiatePrefabOnStart;

	private static readonly IntPtr NativeFieldInfoPtr_m_assetLoadScope;

	private static readonly IntPtr NativeFieldInfoPtr_m_instanceCount;

	/// <summary>
	/// Method handles resolved by metadata token, not by name, so each token must match the native
	/// class these wrappers were built against.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefab_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored before the field and method lookups, because each lookup
	/// reads it back from Il2CppClassPointerStore; class_init runs first so the native static state
	/// is ready before any member is used.
	/// </summary>
	static AddressablesPrefabLoaderTest()
	{
		Il2CppClassPointerStore<AddressablesPrefabLoaderTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "AddressablesPrefabLoaderTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressablesPrefabLoaderTest>.NativeClassPtr);
		NativeFieldInfoPtr_m_prefabAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesPrefabLoaderTest>.NativeClassPtr, "m_prefabAsset");
		NativeFieldInfoPtr_m_instantiatePrefabOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesPrefabLoaderTest>.NativeClassPtr, "m_instantiatePrefabOnStart");
		NativeFieldInfoPtr_m_assetLoadScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesPrefabLoaderTest>.NativeClassPtr, "m_assetLoadScope");
		NativeFieldInfoPtr_m_instanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesPrefabLoaderTest>.NativeClassPtr, "m_instanceCount");
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressablesPrefabLoaderTest>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressablesPrefabLoaderTest>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr_InstantiatePrefab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressablesPrefabLoaderTest>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressablesPrefabLoaderTest>.NativeClassPtr, 100663553);
	}

	/// <summary>
	/// Wraps a native object that already exists at this address without allocating or calling the
	/// native constructor.
	/// </summary>
	public AddressablesPrefabLoaderTest(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3134, XrefRangeEnd = 3135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Passes null as the argument array because the native method takes no parameters; exc is
		// non-zero only if the native code threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The scan data records one caller, so the native side reaches InstantiatePrefab from within
	/// the class as well as through this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3139, RefRangeEnd = 3140, XrefRangeStart = 3135, XrefRangeEnd = 3139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InstantiatePrefab()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiatePrefab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a bare native object through the chained constructor, then runs the native
	/// constructor on it; calling only the allocation would leave native field initialisers unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3140, XrefRangeEnd = 3147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddressablesPrefabLoaderTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressablesPrefabLoaderTest>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe AssetReferenceGameObject m_prefabAsset
	{
		get
		{
			// Field address is object address plus offset, e.g. an object at A with offset 24
			// holds the reference at A+24.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabAsset));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer maps to null; otherwise the pool returns a managed wrapper for that
			// native object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceGameObject>(objectPtr);
		}
		set
		{
			IntPtr reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference; the
			// null-tolerant conversion lets a null value clear the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(reference, (IntPtr)((byte*)(void*)reference + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_instantiatePrefabOnStart
	{
		get
		{
			// Reads the native byte as a bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantiatePrefabOnStart));
		}
		// Writes exactly 1 or 0 so the native byte always holds a canonical bool value.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantiatePrefabOnStart)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe AssetLoadScope m_assetLoadScope
	{
		get
		{
			// Same read path as m_prefabAsset: offset added to the object address, zero pointer
			// becomes null.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetLoadScope));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetLoadScope>(objectPtr);
		}
		set
		{
			IntPtr reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store as in m_prefabAsset; null clears the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(reference, (IntPtr)((byte*)(void*)reference + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetLoadScope)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit value with no GC involvement, so the int is written directly at its offset with
	/// no write barrier.
	/// </summary>
	public unsafe int m_instanceCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instanceCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instanceCount)) = value;
		}
	}

	/// <summary>
	/// Wrapper for the nested native value type whose members the loader's InstantiatePrefab path
	/// uses; its instances refer to boxed native data.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.AddressablesPrefabLoaderTest+<InstantiatePrefab>d__6")]
	public sealed class _InstantiatePrefab_d__6 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _InstantiatePrefab_d__6()
		{
			// Resolved as a nested type under the loader's class pointer, so the loader's static
			// constructor must already have stored that pointer.
			Il2CppClassPointerStore<_InstantiatePrefab_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddressablesPrefabLoaderTest>.NativeClassPtr, "<InstantiatePrefab>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InstantiatePrefab_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstantiatePrefab_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstantiatePrefab_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstantiatePrefab_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstantiatePrefab_d__6>.NativeClassPtr, "<>u__1");
			// Handles for MoveNext and SetStateMachine, again looked up by metadata token.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InstantiatePrefab_d__6>.NativeClassPtr, 100663554);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InstantiatePrefab_d__6>.NativeClassPtr, 100663555);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3112, XrefRangeEnd = 3134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The wrapper holds a boxed value, but a value type's native method expects a pointer
			// to the raw data, so the box is unboxed first.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// One-slot argument array on the stack holding the state machine pointer; a null
			// stateMachine is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native value at this address.
		/// </summary>
		public _InstantiatePrefab_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native value with its fields zeroed and runs no native
		/// constructor.
		/// </summary>
		public _InstantiatePrefab_d__6()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_InstantiatePrefab_d__6>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State number read and written as an int at its offset inside the boxed data.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Boxing copies the builder's bytes into a new object, so the returned wrapper is
				// a separate copy and changes to it do not reach the field; there is no setter.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe AddressablesPrefabLoaderTest __4__this
		{
			get
			{
				// Reads the back-reference to the owning loader the same way as the loader's own
				// reference fields.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AddressablesPrefabLoaderTest>(objectPtr);
			}
			set
			{
				IntPtr reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store as elsewhere; null clears the back-reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(reference, (IntPtr)((byte*)(void*)reference + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GameObject> __u__1
		{
			get
			{
				// Like the builder, the awaiter is boxed from the field's bytes, so the caller
				// gets a copy rather than a view of the stored awaiter.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GameObject>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}
	}
}
