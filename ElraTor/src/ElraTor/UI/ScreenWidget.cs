/*
 * Wraps the native generic MonoBehaviour ScreenWidget for a given T. The static constructor
 * resolves the closed native class once per T and caches its constructor handle. An instance comes
 * either from allocating and constructing a new native object, or from wrapping an existing
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Localization;

namespace ElraTor.UI
{
	public class ScreenWidget<T> : MonoBehaviour where T : new()
	{
		static ScreenWidget()
		{
			// The closed class is built from T's registered native class pointer, so T must have
			// one set before first use.
			IntPtr openClass = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.UI", "ScreenWidget`1");
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
			Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			};
			Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
			IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			Il2CppClassPointerStore<ScreenWidget<T>>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667632);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScreenWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenWidget<T>>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public ScreenWidget(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
