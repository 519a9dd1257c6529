/*
 * Wraps a nested native class of GetGraphs that carries one GameObject field, go, and exposes it
 * as a property that reads and writes the field in place by offset. Its static constructor
 * resolves the nested class from the outer closed class and the three type arguments. It then
 * caches the field handle by name and the two method handles by metadata token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting;

public partial class GetGraphs<TGraph, TGraphAsset, TMachine> where TGraph : class, new() where TGraphAsset : Macro<TGraph> where TMachine : Machine<TGraph, TGraphAsset>
{
	[ObfuscatedName("Unity.VisualScripting.GetGraphs`3+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for go; the property adds the field's offset to the object's native address
		/// to reach the slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Get_b__0_Internal_Boolean_TMachine_0;

		/// <summary>
		/// Reads the slot at the field's offset and wraps it, returning null when the slot holds a
		/// zero pointer; the setter writes through the garbage collector's write barrier, so the
		/// stored reference is tracked.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance, binds this wrapper to it and runs its native parameterless
		/// constructor, rethrowing any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IntPtr* val2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		static __c__DisplayClass9_0()
		{
			// The outer GetGraphs class pointer must already be set, because the nested class is
			// found by name under it and then closed over TGraph, TGraphAsset and TMachine.
			Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>>.NativeClassPtr, "<>c__DisplayClass9_0"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TGraph>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TGraphAsset>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMachine>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>.__c__DisplayClass9_0>.NativeClassPtr);
			// Handles are fetched after class initialisation, from the closed class just stored.
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>.__c__DisplayClass9_0>.NativeClassPtr, "go");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>.__c__DisplayClass9_0>.NativeClassPtr, 100664709);
			NativeMethodInfoPtr__Get_b__0_Internal_Boolean_TMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>.__c__DisplayClass9_0>.NativeClassPtr, 100664710);
		}

		/// <summary>
		/// Binds a wrapper to an existing native instance; no native code runs.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
