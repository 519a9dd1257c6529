/*
 * Exposes the native SetGraphVariable unit to managed code through Il2CppInterop. Each constructor
 * and method packs its arguments into a pointer array and calls the matching native method with
 * il2cpp_runtime_invoke. Any native exception is turned into a managed one, and a returned object
 * pointer is wrapped in a managed proxy. The static constructor must run first, because every call
 * depends on the class and method handles it stores. Public constructors allocate a fresh native
 * object and then run its native constructor, while the IntPtr constructor only binds a proxy to
 * an object that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Unity;
using Unity.VisualScripting;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.VisualScripting
{
	public sealed class SetGraphVariable : SetVariableUnit
	{
		/// <summary>
		/// Handle of the native parameterless constructor; like the other handles below, it stays
		/// zero until the static constructor assigns it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0;

		static SetGraphVariable()
		{
			// The class pointer is stored first because class_init and each method lookup below
			// take it as input.
			Il2CppClassPointerStore<SetGraphVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "SetGraphVariable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetGraphVariable>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGraphVariable>.NativeClassPtr, 100665693);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGraphVariable>.NativeClassPtr, 100665694);
			NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGraphVariable>.NativeClassPtr, 100665695);
			NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGraphVariable>.NativeClassPtr, 100665696);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetGraphVariable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetGraphVariable>.NativeClassPtr))
		{
			// il2cpp_object_new in the chained constructor has already allocated the native
			// object, so this body only runs its native constructor; the argument array is null
			// because it takes no parameters.
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetGraphVariable(string defaultName)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetGraphVariable>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array holds defaultName converted to a native string, which is
			// the single parameter the native constructor receives.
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
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			// A zero pointer becomes null; any other pointer is handed to the object pool to get
			// its managed proxy.
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<VariableDeclarations>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895403, XrefRangeEnd = 895404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FlowGraph Unity_VisualScripting_IUnit_get_graph()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = obj;
			return (intPtr3 == (nint)0) ? null : Il2CppObjectPool.Get<FlowGraph>(intPtr3);
		}

		/// <summary>
		/// Binds a proxy to an existing native object without allocating or constructing anything.
		/// </summary>
		public SetGraphVariable(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
