// The native class of the Assemble state machine and the field handles its wrapper piece (PowerWasherAssembler.AsyncStateMachines.cs) reads and no piece declares; no piece binds the class, so the static constructor here resolves them by name.
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

public partial class PowerWasherAssembler
{
	public sealed partial class _Assemble_d__71
	{
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeFieldInfoPtr___u__2;
		private static readonly IntPtr NativeFieldInfoPtr___u__3;
		private static readonly IntPtr NativeFieldInfoPtr__equipmentLayer_5__10;
		private static readonly IntPtr NativeFieldInfoPtr__extensionSkin_5__8;
		private static readonly IntPtr NativeFieldInfoPtr__frameStart_5__5;
		private static readonly IntPtr NativeFieldInfoPtr__isMirroring_5__7;
		private static readonly IntPtr NativeFieldInfoPtr__mirrorAssemblingTask_5__6;
		private static readonly IntPtr NativeFieldInfoPtr__previousExtension_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__previousNozzle_5__4;
		private static readonly IntPtr NativeFieldInfoPtr__previousPressureGun_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__washerSkin_5__9;

		static _Assemble_d__71()
		{
			Il2CppClassPointerStore<PowerWasherAssembler._Assemble_d__71>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PowerWasherAssembler>.NativeClassPtr, "<Assemble>d__71");
			IntPtr klass = Il2CppClassPointerStore<PowerWasherAssembler._Assemble_d__71>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(klass, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(klass, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(klass, "<>u__3");
			NativeFieldInfoPtr__equipmentLayer_5__10 = IL2CPP.GetIl2CppField(klass, "<equipmentLayer>5__10");
			NativeFieldInfoPtr__extensionSkin_5__8 = IL2CPP.GetIl2CppField(klass, "<extensionSkin>5__8");
			NativeFieldInfoPtr__frameStart_5__5 = IL2CPP.GetIl2CppField(klass, "<frameStart>5__5");
			NativeFieldInfoPtr__isMirroring_5__7 = IL2CPP.GetIl2CppField(klass, "<isMirroring>5__7");
			NativeFieldInfoPtr__mirrorAssemblingTask_5__6 = IL2CPP.GetIl2CppField(klass, "<mirrorAssemblingTask>5__6");
			NativeFieldInfoPtr__previousExtension_5__3 = IL2CPP.GetIl2CppField(klass, "<previousExtension>5__3");
			NativeFieldInfoPtr__previousNozzle_5__4 = IL2CPP.GetIl2CppField(klass, "<previousNozzle>5__4");
			NativeFieldInfoPtr__previousPressureGun_5__2 = IL2CPP.GetIl2CppField(klass, "<previousPressureGun>5__2");
			NativeFieldInfoPtr__washerSkin_5__9 = IL2CPP.GetIl2CppField(klass, "<washerSkin>5__9");
		}
	}
}
