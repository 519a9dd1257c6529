using System;
using Il2CppInterop.Runtime;

namespace ElraTor
{
	/// <summary>
	/// Managed view of the native manager of the game's languages.
	/// </summary>
	public class LanguageManager : UnityEngine.MonoBehaviour
	{
		static LanguageManager()
		{
			Il2CppClassPointerStore<LanguageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "LanguageManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr);
		}

		public LanguageManager(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Native value pairing one of the game's languages with its localization locale.
		/// </summary>
		public sealed class LanguageAndLocale : Il2CppSystem.ValueType
		{
			static LanguageAndLocale()
			{
				Il2CppClassPointerStore<LanguageAndLocale>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, "LanguageAndLocale");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageAndLocale>.NativeClassPtr);
			}

			public LanguageAndLocale(IntPtr pointer) : base(pointer) { }
		}
	}
}
