using System;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

namespace ElraTor
{
	/// <summary>
	/// The singleton that owns the local player's input. The cursor manager listens to its device
	/// change event and reads its player input.
	/// </summary>
	public partial class NetworkInputManager : SingletonMonoBehaviour<NetworkInputManager>
	{
		static NetworkInputManager()
		{
			Il2CppClassPointerStore<NetworkInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "NetworkInputManager");
		}

		public NetworkInputManager(IntPtr pointer) : base(pointer)
		{
		}

		public NetworkInputManager()
		{
		}

		/// <summary>Raised when a player's input switches to another device.</summary>
		public static event Action<PlayerInput, InputDevice> OnInputDeviceChangedEvent;

		/// <summary>Raises <see cref="OnInputDeviceChangedEvent"/>.</summary>
		public static void RaiseInputDeviceChanged(PlayerInput _player, InputDevice _device)
		{
			OnInputDeviceChangedEvent?.Invoke(_player, _device);
		}

		private PlayerInput m_playerInput;

		/// <summary>The local player's input: the one set, else the PlayerInput on this object.</summary>
		public PlayerInput PlayerInput
		{
			get => m_playerInput != null ? m_playerInput : (m_playerInput = GetComponent<PlayerInput>());
			set => m_playerInput = value;
		}
	}
}
