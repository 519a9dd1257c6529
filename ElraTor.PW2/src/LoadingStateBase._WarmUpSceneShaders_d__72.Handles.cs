// The native handles that the pieces of LoadingStateBase._WarmUpSceneShaders_d__72 read and no piece declares; resolved by name here,
// as no piece holds their metadata tokens (fields by native name, methods by name, return and argument types).
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	partial class LoadingStateBase
	{
		partial class _WarmUpSceneShaders_d__72
		{
			internal static readonly IntPtr NativeFieldInfoPtr___4__this;
			internal static readonly IntPtr NativeFieldInfoPtr___u__1;
			internal static readonly IntPtr NativeFieldInfoPtr___u__2;
			internal static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
			internal static readonly IntPtr NativeFieldInfoPtr_shaderVariants;

			static _WarmUpSceneShaders_d__72()
			{
				IntPtr klass = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "LoadingStateBase"), "<WarmUpSceneShaders>d__72");
				Il2CppClassPointerStore<LoadingStateBase._WarmUpSceneShaders_d__72>.NativeClassPtr = klass;
				IL2CPP.il2cpp_runtime_class_init(klass);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(klass, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(klass, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(klass, "<>u__2");
				NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(klass, "cancellationToken");
				NativeFieldInfoPtr_shaderVariants = IL2CPP.GetIl2CppField(klass, "shaderVariants");
			}
		}
	}
}
