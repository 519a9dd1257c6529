// The native handles that the pieces of MultiplayerClientConnectingState._WaitForSaveDataFileTransfer_d__49 read and no piece declares; resolved by name here,
// as no piece holds their metadata tokens (fields by native name, methods by name, return and argument types).
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	partial class MultiplayerClientConnectingState
	{
		partial class _WaitForSaveDataFileTransfer_d__49
		{
			internal static readonly IntPtr NativeFieldInfoPtr___1__state;
			internal static readonly IntPtr NativeFieldInfoPtr___4__this;
			internal static readonly IntPtr NativeFieldInfoPtr___t__builder;
			internal static readonly IntPtr NativeFieldInfoPtr___u__1;
			internal static readonly IntPtr NativeFieldInfoPtr__lastByteCount_5__3;
			internal static readonly IntPtr NativeFieldInfoPtr__totalLength_5__2;
			internal static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
			internal static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _WaitForSaveDataFileTransfer_d__49()
			{
				IntPtr klass = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "MultiplayerClientConnectingState"), "<WaitForSaveDataFileTransfer>d__49");
				Il2CppClassPointerStore<MultiplayerClientConnectingState._WaitForSaveDataFileTransfer_d__49>.NativeClassPtr = klass;
				IL2CPP.il2cpp_runtime_class_init(klass);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(klass, "<>1__state");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(klass, "<>4__this");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(klass, "<>t__builder");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(klass, "<>u__1");
				NativeFieldInfoPtr__lastByteCount_5__3 = IL2CPP.GetIl2CppField(klass, "<lastByteCount>5__3");
				NativeFieldInfoPtr__totalLength_5__2 = IL2CPP.GetIl2CppField(klass, "<totalLength>5__2");
				NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(klass, "cancellationToken");
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetStateMachine", "System.Void", "IAsyncStateMachine");
			}
		}
	}
}
