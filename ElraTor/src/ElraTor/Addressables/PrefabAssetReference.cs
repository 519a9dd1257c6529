/*
 * Lets managed code drive a native generic asset-reference class and its nested helper classes
 * inside the IL2CPP runtime; the outer class and every nested wrapper are closed over the same
 * Component type T, and some over a second type as well. Each static constructor resolves its
 * closed native class once, runs that class's initializer and caches the field and method handles
 * that all later calls reuse. The nested classes look themselves up inside the outer class's
 * stored pointer, so the outer class must be resolved first. Every method call takes the same
 * path: check that the wrapper has a native object, pack each argument as a native pointer (object
 * pointers for references, unboxed data addresses for structs), call il2cpp_runtime_invoke,
 * rethrow any native exception, then unbox or wrap the result. Field properties skip native
 * methods and read or write object memory at the field's offset, and references are stored through
 * the GC write barrier.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ElraTor.Addressables;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace ElraTor.Addressables;

/// <summary>
/// Managed handle to one native object of the closed class. No state is kept on the managed side
/// beyond the wrapped pointer, so every member below reads or calls into native memory each time it
/// runs.
/// </summary>
[Serializable]
public class PrefabAssetReference<T> : AssetReferenceGameObject where T: Component
{
	/// <summary>
	/// Handle of the native m_chainOperations field, resolved by name. The property further down
	/// adds this field's offset to the object address on every access instead of calling a native
	/// getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_chainOperations;
	/// <summary>
	/// Native method handles, one per wrapped member. They are filled once in the static
	/// constructor and shared by all instances of this closed type. C# runs that constructor before
	/// any member can read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Asset_Public_get_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_InstantiateAsync_Public_AsyncOperationHandle_1_T_Vector3_Quaternion_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_InstantiateAsync_Public_AsyncOperationHandle_1_T_Transform_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsync_Public_AsyncOperationHandle_1_T_0;
	/// <summary>
	/// This handle is never invoked as it stands. The holder class near the end first closes it
	/// over TOther, and LoadAssetAsync&lt;TOther&gt; calls through the closed pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsync_Public_AsyncOperationHandle_1_TOther_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseInstance_Public_Virtual_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseAsset_Public_Virtual_Void_0;
	/// <summary>
	/// This is used only as the starting point for the ChainResult holder class at the end, which
	/// closes it over TResult.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChainResult_Private_AsyncOperationHandle_1_TResult_AsyncOperationHandle_1_GameObject_Func_2_AsyncOperationHandle_1_GameObject_TResult_Boolean_0;
	/// <summary>
	/// Resolves the native class closed over T and caches every handle. Each later wrapper call
	/// depends on these values, and so do the static constructors of the nested classes, which read
	/// the class pointer stored here.
	/// </summary>
	static PrefabAssetReference()
	{
		// Builds the closed native class in four steps. It finds the open generic class by
		// assembly, namespace and name, turns it into a reflection Type, closes it over T's native
		// type with MakeGenericType, and takes the class pointer back from the resulting type
		// handle. For example, with T set to some Component subtype, the one-element array holds
		// that subtype's native Type.
		Il2CppClassPointerStore<PrefabAssetReference<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Addressables", "PrefabAssetReference`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initializer before any lookup or call, so native static state is
		// set up by the time the first wrapper method runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabAssetReference<T>>.NativeClassPtr);
		// The field is found by name and the methods by metadata token. Every lookup uses the
		// class pointer stored two lines above, so that assignment must stay first.
		NativeFieldInfoPtr_m_chainOperations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabAssetReference<T>>.NativeClassPtr, "m_chainOperations");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAssetReference<T>>.NativeClassPtr, 100668314);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAssetReference<T>>.NativeClassPtr, 100668315);
		NativeMethodInfoPtr_get_Asset_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAssetReference<T>>.NativeClassPtr, 100668316);
		NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAssetReference<T>>.NativeClassPtr, 100668317);
		NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAssetReference<T>>.NativeClassPtr, 100668318);
		NativeMethodInfoPtr_InstantiateAsync_Public_AsyncOperationHandle_1_T_Vector3_Quaternion_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAssetReference<T>>.NativeClassPtr, 100668319);
		NativeMethodInfoPtr_InstantiateAsync_Public_AsyncOperationHandle_1_T_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAssetReference<T>>.NativeClassPtr, 100668320);
		NativeMethodInfoPtr_LoadAssetAsync_Public_AsyncOperationHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAssetReference<T>>.NativeClassPtr, 100668321);
		NativeMethodInfoPtr_LoadAssetAsync_Public_AsyncOperationHandle_1_TOther_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAssetReference<T>>.NativeClassPtr, 100668322);
		NativeMethodInfoPtr_ReleaseInstance_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAssetReference<T>>.NativeClassPtr, 100668323);
		NativeMethodInfoPtr_ReleaseAsset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAssetReference<T>>.NativeClassPtr, 100668324);
		NativeMethodInfoPtr_ChainResult_Private_AsyncOperationHandle_1_TResult_AsyncOperationHandle_1_GameObject_Func_2_AsyncOperationHandle_1_GameObject_TResult_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAssetReference<T>>.NativeClassPtr, 100668325);
	}

	/// <summary>
	/// Wrapper for a native value type nested in the closed class. The managed object holds a boxed
	/// copy, which is why each instance call passes the unboxed data address as the receiver:
	/// native methods on a struct expect a pointer to its raw fields, not to the box.
	/// </summary>
	public sealed class InstanceKey : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the auto-property backing field. It is used only by the
		/// _Instance_k__BackingField property, which reads memory directly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InstanceKey_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;
		/// <summary>
		/// Goes through the native getter rather than the field offset. The result is a GameObject,
		/// or null when the native side returns a zero pointer.
		/// </summary>
		public unsafe GameObject Instance
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws right away if this wrapper has no native object, before the receiver is
				// unboxed on the next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// No argument array is passed because the getter takes no parameters. The receiver
				// is the unboxed struct data, not the box.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_get_GameObject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				// Turns an exception reported through exc into a managed throw before the return
				// pointer is used, so a failed call never yields a bogus GameObject.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				GameObject result;
				// A zero pointer means the native getter returned null, so the wrapper returns
				// null instead of asking the pool to wrap address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr ptr = intPtr;
					// Gets a managed GameObject wrapper for the returned native pointer from the
					// object pool.
					result = Il2CppObjectPool.Get<GameObject>(ptr);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615595, XrefRangeEnd = 615597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(InstanceKey other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One-slot argument array. il2cpp_runtime_invoke takes one pointer per parameter, and
			// for this struct parameter that is the address of the other key's unboxed data. A
			// null other throws on the next line instead of being passed as zero.
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// Calls the typed native Equals directly through its handle, with this key's unboxed
			// data as the receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InstanceKey_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed. Unboxing gives the address of its value, which is
			// read as the answer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615597, XrefRangeEnd = 615603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615603, XrefRangeEnd = 615614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Asks the native side for the hash, so the managed wrapper always reports the same
			// value as the native key it wraps. Hash-based lookups then agree on both sides.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed and is read from its unboxed data.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Two-stage construction. The chained constructor allocates a native boxed instance first,
		/// then the body runs the native constructor on its unboxed data with instance as the only
		/// argument. A null instance is passed as a zero pointer.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InstanceKey(GameObject instance) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceKey>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object as it is. No native constructor runs and nothing is
		/// allocated.
		/// </summary>
		public InstanceKey(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance but, unlike the GameObject overload, runs no native
		/// constructor on it.
		/// </summary>
		public InstanceKey() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceKey>.NativeClassPtr))
		{
		}
		/// <summary>
		/// Direct field access that bypasses native methods. The getter reads the stored pointer at
		/// the object address plus the field offset, and the setter writes through the GC write
		/// barrier.
		/// </summary>
		public unsafe GameObject _Instance_k__BackingField
		{
			get
			{
				// The address is the object pointer plus the field's native offset. For example,
				// an offset of 16 makes the getter read the pointer stored 16 bytes past the
				// object start.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instance_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr ptr2 = intPtr;
					result = Il2CppObjectPool.Get<GameObject>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored with il2cpp_gc_wbarrier_set_field so the collector
				// is told about the new GameObject reference. A null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class inside the outer closed class and closes it over T as well,
		/// because a nested type of a generic class shares the outer type parameters. It reads the
		/// outer class's stored pointer, so it relies on that pointer having been set first.
		/// </summary>
		static InstanceKey()
		{
			Il2CppClassPointerStore<InstanceKey>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabAssetReference<T>>.NativeClassPtr, "InstanceKey"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceKey>.NativeClassPtr);
			// The backing field is looked up by its exact native name, angle brackets included.
			// The managed property name differs from it, so renaming one does not rename the
			// other.
			NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceKey>.NativeClassPtr, "<Instance>k__BackingField");
			NativeMethodInfoPtr_get_Instance_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceKey>.NativeClassPtr, 100668326);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InstanceKey_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceKey>.NativeClassPtr, 100668327);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceKey>.NativeClassPtr, 100668328);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceKey>.NativeClassPtr, 100668329);
			NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceKey>.NativeClassPtr, 100668330);
		}
	}

	/// <summary>
	/// Wrapper over a native nested class whose static fields hold one instance of the class and
	/// three cached function objects. Each function object maps a GameObject handle to T, and the
	/// instance methods forward to native methods with matching signatures.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("ElraTor.Addressables.PrefabAssetReference`1+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles of the four static fields, looked up by their native names in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__InstantiateAsync_b__8_0_Internal_T_AsyncOperationHandle_1_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__InstantiateAsync_b__9_0_Internal_T_AsyncOperationHandle_1_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__LoadAssetAsync_b__10_0_Internal_T_AsyncOperationHandle_1_GameObject_0;

		/// <summary>
		/// Static field access. No instance pointer is involved, so these properties work without
		/// any object of this class.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the stored pointer into the local value.
				// Zero becomes null, and any other value is wrapped by the object pool.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr ptr = value;
				__c result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr ptr2 = ptr;
					result = Il2CppObjectPool.Get<__c>(ptr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value straight into the static field, or zero when
				// value is null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static read and write pattern, typed as a function object from a GameObject handle
		/// to T. A zero pointer reads back as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<AsyncOperationHandle<GameObject>, T> __9__8_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
				IntPtr ptr = value;
				Il2CppSystem.Func<AsyncOperationHandle<GameObject>, T> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr ptr2 = ptr;
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<AsyncOperationHandle<GameObject>, T>>(ptr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same pattern for the second cached function object of that type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<AsyncOperationHandle<GameObject>, T> __9__9_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
				IntPtr ptr = value;
				Il2CppSystem.Func<AsyncOperationHandle<GameObject>, T> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr ptr2 = ptr;
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<AsyncOperationHandle<GameObject>, T>>(ptr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same pattern for the third cached function object, with the same handle-to-T signature.
		/// </summary>
		public static unsafe Il2CppSystem.Func<AsyncOperationHandle<GameObject>, T> __9__10_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
				IntPtr ptr = value;
				Il2CppSystem.Func<AsyncOperationHandle<GameObject>, T> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr ptr2 = ptr;
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<AsyncOperationHandle<GameObject>, T>>(ptr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor, then runs its parameterless
		/// native constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// The receiver is the object pointer itself, not unboxed data, because this class is a
			// reference type. This differs from InstanceKey above.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one AsyncOperationHandle&lt;GameObject&gt;. The handle wrapper is a boxed
		/// native struct, so the address of its unboxed data goes into the argument slot. A null
		/// handle throws before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615614, XrefRangeEnd = 615629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T _InstantiateAsync_b__8_0(AsyncOperationHandle<GameObject> completed)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(completed));
			// Calls the native method through its handle. Because the receiver is a reference
			// type, the object pointer is passed as it is, not unboxed.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InstantiateAsync_b__8_0_Internal_T_AsyncOperationHandle_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned object pointer into a managed T with PointerToValueGeneric.
			return IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
		}

		/// <summary>
		/// Same forwarding as the previous method, through a different native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615629, XrefRangeEnd = 615644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T _InstantiateAsync_b__9_0(AsyncOperationHandle<GameObject> completed)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(completed));
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InstantiateAsync_b__9_0_Internal_T_AsyncOperationHandle_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
		}

		/// <summary>
		/// Same forwarding again, through the third native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615644, XrefRangeEnd = 615659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T _LoadAssetAsync_b__10_0(AsyncOperationHandle<GameObject> completed)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(completed));
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAssetAsync_b__10_0_Internal_T_AsyncOperationHandle_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class by its native name, which differs from this managed class
		/// name, and closes it over T like the outer class.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabAssetReference<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static field handles are found by their exact native names. These must match the
			// native class, not the managed property names above.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668332);
			NativeMethodInfoPtr__InstantiateAsync_b__8_0_Internal_T_AsyncOperationHandle_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668333);
			NativeMethodInfoPtr__InstantiateAsync_b__9_0_Internal_T_AsyncOperationHandle_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668334);
			NativeMethodInfoPtr__LoadAssetAsync_b__10_0_Internal_T_AsyncOperationHandle_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668335);
		}
	}

	/// <summary>
	/// Like __c, but with its own type parameter TOther, so the native class is closed over two
	/// types. It holds one shared instance and one cached function object that returns TOther.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("ElraTor.Addressables.PrefabAssetReference`1+<>c__11`1")]
	public sealed class __c__11<TOther> : Il2CppSystem.Object where TOther : Component
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__LoadAssetAsync_b__11_0_Internal_TOther_AsyncOperationHandle_1_GameObject_0;
		public static unsafe __c__11<TOther> __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr ptr = value;
				__c__11<TOther> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr ptr2 = ptr;
					result = Il2CppObjectPool.Get<__c__11<TOther>>(ptr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Static function-object field typed over TOther. A zero pointer reads back as null, and
		/// the setter stores zero for null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<AsyncOperationHandle<GameObject>, TOther> __9__11_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &value);
				IntPtr ptr = value;
				Il2CppSystem.Func<AsyncOperationHandle<GameObject>, TOther> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr ptr2 = ptr;
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<AsyncOperationHandle<GameObject>, TOther>>(ptr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor with the
		/// object pointer as the receiver.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__11() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__11<TOther>>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the handle's unboxed data address and converts the returned object pointer to
		/// TOther rather than T.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615659, XrefRangeEnd = 615676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TOther _LoadAssetAsync_b__11_0(AsyncOperationHandle<GameObject> completed)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(completed));
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAssetAsync_b__11_0_Internal_TOther_AsyncOperationHandle_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<TOther>(ptr2, false, true);
		}

		public __c__11(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The type argument array has two entries in a fixed order: the outer T first, then
		/// TOther. Swapping them would close the native class over the wrong pair of types.
		/// </summary>
		static __c__11()
		{
			Il2CppClassPointerStore<__c__11<TOther>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabAssetReference<T>>.NativeClassPtr, "<>c__11`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOther>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the class closed over both type arguments before its fields and methods
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__11<TOther>>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__11<TOther>>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__11<TOther>>.NativeClassPtr, "<>9__11_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__11<TOther>>.NativeClassPtr, 100668337);
			NativeMethodInfoPtr__LoadAssetAsync_b__11_0_Internal_TOther_AsyncOperationHandle_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__11<TOther>>.NativeClassPtr, 100668338);
		}
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for this
	/// object's actual native class, so an override in a native subclass runs instead of this
	/// class's own. A null obj is passed as zero.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool ValidateAsset(UnityEngine.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and read as the answer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same virtual dispatch as the object overload, with a path string as the argument.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool ValidateAsset(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Wraps an existing native object as it is; no native constructor runs.
	/// </summary>
	public PrefabAssetReference(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct field access to a dictionary keyed by InstanceKey. No native method runs: the getter
	/// reads the pointer at the field offset, and the setter stores through the write barrier, with
	/// null written as zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<InstanceKey, AsyncOperationHandle> m_chainOperations
	{
		get
		{
			// The address is this object's pointer plus the field offset from the handle resolved
			// in the static constructor.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chainOperations));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.Dictionary<InstanceKey, AsyncOperationHandle> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<InstanceKey, AsyncOperationHandle>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector informed of the newly stored dictionary
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chainOperations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object, then runs the class's private native constructor, which is
	/// reached through its stored handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615700, XrefRangeEnd = 615706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrefabAssetReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabAssetReference<T>>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, then runs the native constructor that takes the guid string,
	/// converted to a native string first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615694, XrefRangeEnd = 615700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrefabAssetReference(string guid) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabAssetReference<T>>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(guid);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native getter runs on every read; nothing is cached on the managed side.
	/// </summary>
	public unsafe T Asset
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 615720, RefRangeEnd = 615722, XrefRangeStart = 615706, XrefRangeEnd = 615720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Asset_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned object pointer into a managed T.
			return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}
	}

	/// <summary>
	/// Plain, non-virtual call with no arguments. The returned pointer is a boxed handle struct,
	/// wrapped as AsyncOperationHandle&lt;T&gt;.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 615778, RefRangeEnd = 615780, XrefRangeStart = 615763, XrefRangeEnd = 615778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncOperationHandle<T> LoadAssetAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetAsync_Public_AsyncOperationHandle_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new AsyncOperationHandle<T>(ptr);
	}

	/// <summary>
	/// The only wrapper in the class that passes three arguments. Position and rotation are
	/// parameters of this method, so their addresses stay valid for the whole invoke, which returns
	/// before this method does.
	/// </summary>
	[CallerCount(0)]
	public unsafe AsyncOperationHandle<T> InstantiateAsync(Vector3 position, Quaternion rotation, Transform parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The two structs go by address, the parent as its native pointer (zero for none).
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&position);
		args[1] = (IntPtr)(&rotation);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr exc;
		// Calls the Vector3, Quaternion and Transform overload directly through its handle,
		// without virtual lookup.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateAsync_Public_AsyncOperationHandle_1_T_Vector3_Quaternion_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned boxed handle is wrapped as AsyncOperationHandle<T>, the same way as in
		// LoadAssetAsync.
		return new AsyncOperationHandle<T>(ptr);
	}

	/// <summary>
	/// Wrapper over a native nested class closed over T and TResult. It holds four instance fields
	/// and two methods: the fields are read and written directly by offset, and each method
	/// forwards one handle argument.
	/// </summary>
	[ObfuscatedName("ElraTor.Addressables.PrefabAssetReference`1+<>c__DisplayClass14_0`1")]
	public sealed class __c__DisplayClass14_0<TResult> : Il2CppSystem.Object where TResult : Component
	{
		private static readonly IntPtr NativeFieldInfoPtr_chainFunc;
		private static readonly IntPtr NativeFieldInfoPtr_resourceManager;
		private static readonly IntPtr NativeFieldInfoPtr_instantiate;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ChainResult_b__0_Internal_AsyncOperationHandle_1_TResult_AsyncOperationHandle_1_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__ChainResult_b__1_Internal_Void_AsyncOperationHandle_1_TResult_0;
		/// <summary>
		/// Function-object field from a GameObject handle to TResult. A zero pointer reads as null,
		/// and writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<AsyncOperationHandle<GameObject>, TResult> chainFunc
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainFunc));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Func<AsyncOperationHandle<GameObject>, TResult> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr ptr2 = intPtr;
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<AsyncOperationHandle<GameObject>, TResult>>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ResourceManager reference field with the same direct read and barrier-protected write.
		/// </summary>
		public unsafe ResourceManager resourceManager
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourceManager));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				ResourceManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr ptr2 = intPtr;
					result = Il2CppObjectPool.Get<ResourceManager>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourceManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain bool field. The setter writes the value straight into memory with no write
		/// barrier, because no reference is stored.
		/// </summary>
		public unsafe bool instantiate
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantiate));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantiate))) = value;
			}
		}

		/// <summary>
		/// Reference back to a PrefabAssetReference&lt;T&gt; object, stored with the same offset
		/// read and barrier write as the other reference fields.
		/// </summary>
		public unsafe PrefabAssetReference<T> __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				PrefabAssetReference<T> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr ptr2 = intPtr;
					result = Il2CppObjectPool.Get<PrefabAssetReference<T>>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Takes a GameObject handle as its unboxed data address and returns the native result
		/// wrapped as an AsyncOperationHandle&lt;TResult&gt;.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615676, XrefRangeEnd = 615679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AsyncOperationHandle<TResult> _ChainResult_b__0(AsyncOperationHandle<GameObject> handle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChainResult_b__0_Internal_AsyncOperationHandle_1_TResult_AsyncOperationHandle_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new AsyncOperationHandle<TResult>(ptr2);
		}

		/// <summary>
		/// Returns nothing, so the invoke result is ignored. Only the exception check after the
		/// call matters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615679, XrefRangeEnd = 615694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ChainResult_b__1(AsyncOperationHandle<TResult> handle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChainResult_b__1_Internal_Void_AsyncOperationHandle_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0<TResult>>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass14_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class and closes it over two types, in the order T then TResult,
		/// matching the native generic parameter order.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabAssetReference<T>>.NativeClassPtr, "<>c__DisplayClass14_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0<TResult>>.NativeClassPtr);
			// The four fields are found by their native names, angle brackets included for
			// <>4__this.
			NativeFieldInfoPtr_chainFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0<TResult>>.NativeClassPtr, "chainFunc");
			NativeFieldInfoPtr_resourceManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0<TResult>>.NativeClassPtr, "resourceManager");
			NativeFieldInfoPtr_instantiate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0<TResult>>.NativeClassPtr, "instantiate");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0<TResult>>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0<TResult>>.NativeClassPtr, 100668339);
			NativeMethodInfoPtr__ChainResult_b__0_Internal_AsyncOperationHandle_1_TResult_AsyncOperationHandle_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0<TResult>>.NativeClassPtr, 100668340);
			NativeMethodInfoPtr__ChainResult_b__1_Internal_Void_AsyncOperationHandle_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0<TResult>>.NativeClassPtr, 100668341);
		}
	}

	/// <summary>
	/// Virtual dispatch with no arguments, so a native subclass override of ReleaseAsset runs if
	/// one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615813, XrefRangeEnd = 615834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReleaseAsset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseAsset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch with one argument. A null obj is passed as a zero pointer, and the native
	/// implementation decides what that means.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615796, XrefRangeEnd = 615813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReleaseInstance(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseInstance_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private and reached in this class only through LoadAssetAsync&lt;TOther&gt;. Its static
	/// Pointer is set the first time that method runs for a given TOther.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadAssetAsync_Public_AsyncOperationHandle_1_TOther_0<TOther>
	{
		/// <summary>
		/// The generic method is closed once per TOther, when this holder class is first touched
		/// for it, and the resulting native method pointer is kept for later calls. It is taken
		/// from the native class of the PrefabAssetReference this holder belongs to and closed
		/// over TOther.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PrefabAssetReference<T>.NativeMethodInfoPtr_LoadAssetAsync_Public_AsyncOperationHandle_1_TOther_0, Il2CppClassPointerStore<PrefabAssetReference<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOther>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// TOther may differ from T. The returned boxed handle is wrapped as
	/// AsyncOperationHandle&lt;TOther&gt; in the same way as the non-generic overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615780, XrefRangeEnd = 615796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncOperationHandle<TOther> LoadAssetAsync<TOther>() where TOther : Component
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The pointer is read from this class's holder closed over TOther, so the method belongs
		// to this object's own native class.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadAssetAsync_Public_AsyncOperationHandle_1_TOther_0<TOther>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new AsyncOperationHandle<TOther>(ptr);
	}

	private sealed class MethodInfoStoreGeneric_ChainResult_Private_AsyncOperationHandle_1_TResult_AsyncOperationHandle_1_GameObject_Func_2_AsyncOperationHandle_1_GameObject_TResult_Boolean_0<TResult>
	{
		/// <summary>
		/// The same one-time closing, here over TResult for the private ChainResult method.
		/// Nothing in this class calls through it.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PrefabAssetReference<T>.NativeMethodInfoPtr_ChainResult_Private_AsyncOperationHandle_1_TResult_AsyncOperationHandle_1_GameObject_Func_2_AsyncOperationHandle_1_GameObject_TResult_Boolean_0, Il2CppClassPointerStore<PrefabAssetReference<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}
}
