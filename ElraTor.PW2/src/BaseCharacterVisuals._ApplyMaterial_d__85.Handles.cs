// The native handles that the pieces of BaseCharacterVisuals._ApplyMaterial_d__85 read and no piece declares; resolved by name here,
// as no piece holds their metadata tokens (fields by native name, methods by name, return and argument types).
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	partial class BaseCharacterVisuals
	{
		partial class _ApplyMaterial_d__85
		{
			internal static readonly IntPtr NativeFieldInfoPtr___u__1;
			internal static readonly IntPtr NativeFieldInfoPtr___u__2;
			internal static readonly IntPtr NativeFieldInfoPtr___u__3;
			internal static readonly IntPtr NativeFieldInfoPtr__cancelToken_5__2;

			static _ApplyMaterial_d__85()
			{
				IntPtr klass = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "BaseCharacterVisuals"), "<ApplyMaterial>d__85");
				Il2CppClassPointerStore<BaseCharacterVisuals._ApplyMaterial_d__85>.NativeClassPtr = klass;
				IL2CPP.il2cpp_runtime_class_init(klass);
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(klass, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(klass, "<>u__2");
				NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(klass, "<>u__3");
				NativeFieldInfoPtr__cancelToken_5__2 = IL2CPP.GetIl2CppField(klass, "<cancelToken>5__2");
			}
		}
	}
}
