using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class AudioSoundBase
{
	/// <summary>The game object a source was initialised on; plain code builds its child sources under it.</summary>
	protected GameObject m_gameObject;

	/// <summary>
	/// Initialises on the manager and keeps the game object the sound lives on.
	/// </summary>
	public void Initialise(AudioManager _audioManager, GameObject _gameObject)
	{
		m_gameObject = _gameObject;
		Initialise(_audioManager);
	}

	/// <summary>Forwards to the native Stop(bool).</summary>
	public unsafe void Stop(bool _fadeOut)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&_fadeOut);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
