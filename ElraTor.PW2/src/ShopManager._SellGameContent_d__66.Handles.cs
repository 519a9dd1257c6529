// The native handles that the pieces of ShopManager._SellGameContent_d__66 read and no piece declares; resolved by name here,
// as no piece holds their metadata tokens (fields by native name, methods by name, return and argument types).
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	partial class ShopManager
	{
		partial class _SellGameContent_d__66
		{
			internal static readonly IntPtr NativeFieldInfoPtr___u__1;
			internal static readonly IntPtr NativeFieldInfoPtr__remotePrice_5__2;
			internal static readonly IntPtr NativeFieldInfoPtr_gameMode;
			internal static readonly IntPtr NativeFieldInfoPtr_shopContent;

			static _SellGameContent_d__66()
			{
				IntPtr klass = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ShopManager"), "<SellGameContent>d__66");
				Il2CppClassPointerStore<ShopManager._SellGameContent_d__66>.NativeClassPtr = klass;
				IL2CPP.il2cpp_runtime_class_init(klass);
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(klass, "<>u__1");
				NativeFieldInfoPtr__remotePrice_5__2 = IL2CPP.GetIl2CppField(klass, "<remotePrice>5__2");
				NativeFieldInfoPtr_gameMode = IL2CPP.GetIl2CppField(klass, "gameMode");
				NativeFieldInfoPtr_shopContent = IL2CPP.GetIl2CppField(klass, "shopContent");
			}
		}
	}
}
