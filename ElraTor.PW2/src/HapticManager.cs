using ElraTor.Settings;
using UnityEngine;

namespace ElraTor.PW2
{
	public class HapticManager : MonoBehaviour
	{
		/// <summary>
		/// Unity does not serialize these private fields or show them in the Inspector, since none
		/// is marked SerializeField.
		/// </summary>
		private HapticCurves m_hapticCurves;

		private SettingsManager m_settingsManager;

		private IHapticProvider m_hapticProvider;

		private bool m_vibrationEnabled;

		private float m_vibrationStrength;

		/// <summary>
		/// The underlying values follow declaration order: Normal is 0, Light is 1, Off is 2.
		/// </summary>
		public enum GamepadVibration
		{
			Normal,
			Light,
			Off
		}
	}
}
