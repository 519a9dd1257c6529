// The native handles that the pieces of HubGameplayStateBase._StartAutoSave_d__32 read and no piece declares; resolved by name here,
// as no piece holds their metadata tokens (fields by native name, methods by name, return and argument types).
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	partial class HubGameplayStateBase
	{
		partial class _StartAutoSave_d__32
		{
			internal static readonly IntPtr NativeFieldInfoPtr___4__this;
			internal static readonly IntPtr NativeFieldInfoPtr___u__1;

			static _StartAutoSave_d__32()
			{
				IntPtr klass = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "HubGameplayStateBase"), "<StartAutoSave>d__32");
				Il2CppClassPointerStore<HubGameplayStateBase._StartAutoSave_d__32>.NativeClassPtr = klass;
				IL2CPP.il2cpp_runtime_class_init(klass);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(klass, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(klass, "<>u__1");
			}
		}
	}
}
