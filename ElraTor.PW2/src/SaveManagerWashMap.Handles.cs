// The native handles that the pieces of SaveManagerWashMap read and no piece declares; resolved by name here,
// as no piece holds their metadata tokens (fields by native name, methods by name, return and argument types).
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	partial class SaveManagerWashMap
	{
		internal static readonly IntPtr NativeFieldInfoPtr__WashMapSerializer_k__BackingField;
		internal static readonly IntPtr NativeFieldInfoPtr_m_serializeWashTargets;

		static SaveManagerWashMap()
		{
			IntPtr klass = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "SaveManagerWashMap");
			Il2CppClassPointerStore<SaveManagerWashMap>.NativeClassPtr = klass;
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeFieldInfoPtr__WashMapSerializer_k__BackingField = IL2CPP.GetIl2CppField(klass, "<WashMapSerializer>k__BackingField");
			NativeFieldInfoPtr_m_serializeWashTargets = IL2CPP.GetIl2CppField(klass, "m_serializeWashTargets");
		}
	}
}
