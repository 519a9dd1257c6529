// The native handles that the pieces of LoadingLevelState._LoadScene_d__64 read and no piece declares; resolved by name here,
// as no piece holds their metadata tokens (fields by native name, methods by name, return and argument types).
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	partial class LoadingLevelState
	{
		partial class _LoadScene_d__64
		{
			internal static readonly IntPtr NativeFieldInfoPtr___1__state;
			internal static readonly IntPtr NativeFieldInfoPtr___4__this;
			internal static readonly IntPtr NativeFieldInfoPtr___t__builder;
			internal static readonly IntPtr NativeFieldInfoPtr___u__1;
			internal static readonly IntPtr NativeFieldInfoPtr___u__2;
			internal static readonly IntPtr NativeFieldInfoPtr__location_5__2;
			internal static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

			static _LoadScene_d__64()
			{
				IntPtr klass = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "LoadingLevelState"), "<LoadScene>d__64");
				Il2CppClassPointerStore<LoadingLevelState._LoadScene_d__64>.NativeClassPtr = klass;
				IL2CPP.il2cpp_runtime_class_init(klass);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(klass, "<>1__state");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(klass, "<>4__this");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(klass, "<>t__builder");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(klass, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(klass, "<>u__2");
				NativeFieldInfoPtr__location_5__2 = IL2CPP.GetIl2CppField(klass, "<location>5__2");
				NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(klass, "cancellationToken");
			}
		}
	}
}
