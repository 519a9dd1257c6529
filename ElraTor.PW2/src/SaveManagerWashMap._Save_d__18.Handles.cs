// The native handles that the pieces of SaveManagerWashMap._Save_d__18 read and no piece declares; resolved by name here,
// as no piece holds their metadata tokens (fields by native name, methods by name, return and argument types).
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	partial class SaveManagerWashMap
	{
		partial class _Save_d__18
		{
			internal static readonly IntPtr NativeFieldInfoPtr___1__state;
			internal static readonly IntPtr NativeFieldInfoPtr___4__this;
			internal static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
			internal static readonly IntPtr NativeFieldInfoPtr___7__wrap4;
			internal static readonly IntPtr NativeFieldInfoPtr___7__wrap5;
			internal static readonly IntPtr NativeFieldInfoPtr___7__wrap6;
			internal static readonly IntPtr NativeFieldInfoPtr___t__builder;
			internal static readonly IntPtr NativeFieldInfoPtr___u__1;
			internal static readonly IntPtr NativeFieldInfoPtr___u__2;
			internal static readonly IntPtr NativeFieldInfoPtr___u__3;
			internal static readonly IntPtr NativeFieldInfoPtr___u__4;
			internal static readonly IntPtr NativeFieldInfoPtr__file_5__3;
			internal static readonly IntPtr NativeFieldInfoPtr__mountPoint_5__2;
			internal static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
			internal static readonly IntPtr NativeFieldInfoPtr_job;
			internal static readonly IntPtr NativeFieldInfoPtr_mode;
			internal static readonly IntPtr NativeFieldInfoPtr_progress;
			internal static readonly IntPtr NativeFieldInfoPtr_washManager;

			static _Save_d__18()
			{
				IntPtr klass = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "SaveManagerWashMap"), "<Save>d__18");
				Il2CppClassPointerStore<SaveManagerWashMap._Save_d__18>.NativeClassPtr = klass;
				IL2CPP.il2cpp_runtime_class_init(klass);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(klass, "<>1__state");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(klass, "<>4__this");
				NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(klass, "<>7__wrap3");
				NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(klass, "<>7__wrap4");
				NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(klass, "<>7__wrap5");
				NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(klass, "<>7__wrap6");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(klass, "<>t__builder");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(klass, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(klass, "<>u__2");
				NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(klass, "<>u__3");
				NativeFieldInfoPtr___u__4 = IL2CPP.GetIl2CppField(klass, "<>u__4");
				NativeFieldInfoPtr__file_5__3 = IL2CPP.GetIl2CppField(klass, "<file>5__3");
				NativeFieldInfoPtr__mountPoint_5__2 = IL2CPP.GetIl2CppField(klass, "<mountPoint>5__2");
				NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(klass, "cancellationToken");
				NativeFieldInfoPtr_job = IL2CPP.GetIl2CppField(klass, "job");
				NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(klass, "mode");
				NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(klass, "progress");
				NativeFieldInfoPtr_washManager = IL2CPP.GetIl2CppField(klass, "washManager");
			}
		}
	}
}
