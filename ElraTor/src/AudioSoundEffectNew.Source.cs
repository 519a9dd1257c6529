using System;
using Il2CppInterop.Runtime;

public partial class AudioSoundEffectNew
{
	/// <summary>What plays the effect, read from the native field "m_audioSoundType".</summary>
	public unsafe AudioSoundTypeSource AudioSoundType
	{
		get
		{
			IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSoundEffectNew>.NativeClassPtr, "m_audioSoundType");
			return *(AudioSoundTypeSource*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}
	}

	/// <summary>Whether the effect's audio has loaded, read from the native field "effectLoaded".</summary>
	public unsafe bool effectLoaded
	{
		get
		{
			IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSoundEffectNew>.NativeClassPtr, "effectLoaded");
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}
	}

	/// <summary>The name the audio manager stops effects by (the effect's name).</summary>
	public string m_audioName => m_effectName;
}
