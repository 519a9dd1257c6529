/*
 * Lets managed code use a Unity scene-variables component whose real object lives in the IL2CPP
 * runtime. The static constructor resolves the native class, field and method handles once. The
 * forwarding members then call those handles through il2cpp_runtime_invoke and rethrow any native
 * exception on the managed side. Object results are mapped back through Il2CppObjectPool, and a
 * null native pointer becomes null. The _variables accessor skips the native methods and reads and
 * writes the object's memory at the field offset. The static constructor must finish before any
 * forwarding member runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting
{
	public sealed class SceneVariables : MonoBehaviour
	{
		/// <summary>
		/// Handle for the _variables field. Its byte offset is looked up on each access through
		/// il2cpp_field_get_offset, not cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__variables;

		private static readonly nint NativeMethodInfoPtr_Instance_Public_Static_SceneVariables_Scene_0;

		private static readonly nint NativeMethodInfoPtr_InstantiatedIn_Public_Static_Boolean_Scene_0;

		private static readonly nint NativeMethodInfoPtr_For_Public_Static_VariableDeclarations_Nullable_1_Scene_0;

		private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_variables_Public_get_Variables_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native getter with no arguments and turns the returned pointer into a managed
		/// Variables through the object pool.
		/// </summary>
		public unsafe Variables variables
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790334, XrefRangeEnd = 790346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_variables_Public_get_Variables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				// Turns a native exception pointer reported by the invoke into a managed
				// exception. It runs before the result is read, because a result from a call that
				// threw is not usable.
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				// A zero pointer becomes null rather than a proxy around address zero.
				return (!(num2 == default(nint))) ? Il2CppObjectPool.Get<Variables>(num3) : null;
			}
		}

		public Variables _variables
		{
			get
			{
				unsafe
				{
					// Reads the reference stored at the object's base address plus the field
					// offset, bypassing the native getter.
					nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__variables));
					return (!(num == default(nint))) ? Il2CppObjectPool.Get<Variables>(num) : null;
				}
			}
			set
			{
				unsafe
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the garbage collector's write barrier so the collector sees
					// the new reference. The value uses the plain Il2CppObjectBaseToPtr
					// conversion, not the NotNull variant used for this.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__variables)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Finds the native class by assembly, namespace and name and runs its class initializer.
		/// It then resolves the field by name and each method by metadata token.
		/// </summary>
		static SceneVariables()
		{
			Il2CppClassPointerStore<SceneVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SceneVariables");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr);
			NativeFieldInfoPtr__variables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, "_variables");
			NativeMethodInfoPtr_Instance_Public_Static_SceneVariables_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, 100667679);
			NativeMethodInfoPtr_InstantiatedIn_Public_Static_Boolean_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, 100667680);
			NativeMethodInfoPtr_For_Public_Static_VariableDeclarations_Nullable_1_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, 100667681);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, 100667682);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, 100667683);
			NativeMethodInfoPtr_get_variables_Public_get_Variables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, 100667684);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, 100667685);
		}

		/// <summary>
		/// Static call, so the invoke passes IntPtr.Zero as the instance. The one-slot argument
		/// array holds a pointer to the unboxed scene value.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 790310, RefRangeEnd = 790322, XrefRangeStart = 790274, XrefRangeEnd = 790310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VariableDeclarations For(Il2CppSystem.Nullable<Scene> scene)
		{
			nint arg;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)scene));
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_For_Public_Static_VariableDeclarations_Nullable_1_Scene_0, IntPtr.Zero, (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			nint num2 = num;
			// A zero result maps to null; otherwise the pooled VariableDeclarations proxy for that
			// pointer is returned.
			return (num == default(nint)) ? null : Il2CppObjectPool.Get<VariableDeclarations>(num2);
		}

		/// <summary>
		/// Forwards the Awake lifecycle call to the native implementation with an empty argument
		/// list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790322, XrefRangeEnd = 790328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards OnDestroy to the native implementation in the same way as Awake.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790328, XrefRangeEnd = 790334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// First allocates a native object through the pointer constructor, then runs the native
		/// parameterless constructor on it, so proxy and native object are created together.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SceneVariables()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr))
		{
			void** args = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor above also goes through it.
		/// </summary>
		public SceneVariables(nint pointer)
			: base(pointer)
		{
		}
	}
}
