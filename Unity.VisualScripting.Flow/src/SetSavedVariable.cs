/*
 * Exposes the native SetSavedVariable unit to managed code through Il2CppInterop. Construction
 * happens in two steps: the chained constructor allocates a native object with il2cpp_object_new,
 * then the body invokes the native constructor on it. GetDeclarations and the graph getter each
 * invoke their native counterpart and rethrow any native exception as a managed one. Each wraps a
 * non-zero result pointer in a managed proxy. The handles these calls use are set once in the
 * static constructor, which must run before any of them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Unity;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.VisualScripting
{
	public sealed class SetSavedVariable : SetVariableUnit
	{
		/// <summary>
		/// Cached native method handles; each is zero until the static constructor assigns it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0;

		static SetSavedVariable()
		{
			// Resolves the class by assembly, namespace and name, then initializes it so native
			// static state is ready before any method lookup or call.
			Il2CppClassPointerStore<SetSavedVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "SetSavedVariable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSavedVariable>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSavedVariable>.NativeClassPtr, 100665704);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSavedVariable>.NativeClassPtr, 100665705);
			NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSavedVariable>.NativeClassPtr, 100665706);
			NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSavedVariable>.NativeClassPtr, 100665707);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetSavedVariable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSavedVariable>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Passes a null argument array since the native constructor takes no parameters; the
			// exception pointer is then checked and rethrown if set.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetSavedVariable(string defaultName)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSavedVariable>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(defaultName);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe VariableDeclarations GetDeclarations(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The one argument slot receives flow without a null check, as a zero pointer when
			// flow is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			// A zero result gives null; otherwise a VariableDeclarations proxy is fetched from the
			// object pool.
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<VariableDeclarations>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895419, XrefRangeEnd = 895420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FlowGraph Unity_VisualScripting_IUnit_get_graph()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = obj;
			// Same null-or-proxy mapping as above, here for the FlowGraph.
			return (intPtr3 == (nint)0) ? null : Il2CppObjectPool.Get<FlowGraph>(intPtr3);
		}

		/// <summary>
		/// Used when the native object already exists; nothing is allocated or constructed.
		/// </summary>
		public SetSavedVariable(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
