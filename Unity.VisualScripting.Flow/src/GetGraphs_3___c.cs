/*
 * Wraps a nested native class of GetGraphs that holds two static fields: an instance of the class
 * itself and a Func from TMachine to TGraphAsset. The static constructor resolves the nested class
 * from the outer closed generic class and the same three type arguments, then caches field and
 * method handles. The static properties read and write the native static fields through those
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public partial class GetGraphs<TGraph, TGraphAsset, TMachine> where TGraph : class, new() where TGraphAsset : Macro<TGraph> where TMachine : Machine<TGraph, TGraphAsset>
{
	[Serializable]
	[ObfuscatedName("Unity.VisualScripting.GetGraphs`3+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two native static fields, read and written by the static properties
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Get_b__9_1_Internal_TGraphAsset_TMachine_0;

		/// <summary>
		/// Static instance field of the native class; il2cpp_field_static_get_value copies the
		/// stored pointer into a local, and a zero pointer returns null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr2);
			}
			set
			{
				// Passes value's native pointer to the runtime's static field setter; a null value
				// passes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field that takes a TMachine and returns a TGraphAsset, read and written
		/// the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TMachine, TGraphAsset> __9__9_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TMachine, TGraphAsset>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance, binds this wrapper to it and runs its native
		/// parameterless constructor, rethrowing any exception that constructor raises.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>.__c>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IntPtr* val2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		static __c()
		{
			// Finds the nested class by name under the outer class pointer, so that pointer must
			// already be set; the nested type is then closed over the same three type arguments as
			// the outer one.
			Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TGraph>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TGraphAsset>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMachine>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>.__c>.NativeClassPtr);
			// Field and method lookups run on the closed nested class, after it has been
			// initialised.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>.__c>.NativeClassPtr, "<>9__9_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>.__c>.NativeClassPtr, 100664707);
			NativeMethodInfoPtr__Get_b__9_1_Internal_TGraphAsset_TMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGraphs<TGraph, TGraphAsset, TMachine>.__c>.NativeClassPtr, 100664708);
		}

		/// <summary>
		/// Wraps an existing native instance without running a native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
