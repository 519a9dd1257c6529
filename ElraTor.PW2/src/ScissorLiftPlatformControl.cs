/*
 * Turns player interactions with a scissor lift panel into lift commands, working either as a
 * toggle or as press-and-hold. The settings manager is injected, and the panel subscribes to its
 * change event to copy the press-and-hold flag, then unsubscribes on destroy. InteractWithItem
 * queues a command before handing off to the base class, and CancelInteract sends STOP when the
 * button is released in hold mode.
 */
using ElraTor.PW2.Audio;
using ElraTor.PW2.Core;
using ElraTor.Settings;
using UnityEngine;
using VContainer;
using VContainer.Unity;

namespace ElraTor.PW2
{
	public class ScissorLiftPlatformControl : ScissorLiftControl
	{
		/// <summary>
		/// Direction this panel sends; Reset sets it to STOP.
		/// </summary>
		public ScissorLiftDirection m_direction;
		public bool m_usePressAndHoldInteraction;

		private SettingsManager m_settingsManager;

		[Inject]
		private void Inject(SettingsManager settingsManager)
		{
			this.m_settingsManager = settingsManager;
			// Until the first change event arrives, the flag keeps its serialized value.
			this.m_settingsManager.OnSettingsValuesChanged += HandleSettingsValuesChanged;
		}

		public override void OnDestroy()
		{
			base.OnDestroy();

			// The manager is only assigned in Inject, so it may still be null here.
			if (this.m_settingsManager != null)
			{
				this.m_settingsManager.OnSettingsValuesChanged -= HandleSettingsValuesChanged;
			}
		}

		public override bool CanInteract(PlayerCharacter playerCharacter, PlayerCharacter.ItemInteraction itemInteraction, float manualDistanceToItem)
		{
			// Short-circuits, so the base check runs only once the lift is ready.
			return this.IsInteractionReady() && base.CanInteract(playerCharacter, itemInteraction, manualDistanceToItem);
		}

		public override bool InteractWithItem(PlayerCharacter player, PlayerCharacter.ItemInteraction itemInteraction, out PlayerInteractionState resultingState)
		{
			// Sends DOWN when this panel is set to UP and the lift is fully extended; every
			// other case sends the panel's configured direction.
			ScissorLiftDirection direction = this.m_direction == ScissorLiftDirection.UP && ScissorLift.isFullyExtended ? ScissorLiftDirection.DOWN : this.m_direction;

			// In toggle mode a stopped lift starts and a moving one stops; with press-and-hold on,
			// no command is queued here.
			if (this.m_currentState == ScissorLiftState.STOPPED && (this.m_usePressAndHoldInteraction == false))
			{
				this.SetNextCommandValues(direction);
			}
			else if ((this.m_currentState == ScissorLiftState.MOVING_UP || this.m_currentState == ScissorLiftState.MOVING_DOWN) && this.m_usePressAndHoldInteraction == false)
			{
				this.SetNextCommandValues(ScissorLiftDirection.STOP);
			}

			return base.InteractWithItem(player, itemInteraction, out resultingState);
		}

		public override void CancelInteract(PlayerCharacter playerCharacter, PlayerCharacter.ItemInteraction itemInteraction, out PlayerInteractionState resultingState)
		{
			if (itemInteraction != null)
			{
				// Finds this player's input by PlayerID; while the button is still held, it
				// reports Success without cancelling.
				if (InputSystem._input.GetPlayerInput(playerCharacter.GetComponentInChildren<PlayerID>().ID).dictionary[itemInteraction.m_InputCode].WasReleasedThisFrame())
				{
					if (this.m_usePressAndHoldInteraction)
					{
						// In toggle mode, releasing the button leaves the lift moving.
						this.SetNextCommandValues(ScissorLiftDirection.STOP);
					}

					base.CancelInteract(playerCharacter, itemInteraction, out resultingState);
				}
				else
				{
					resultingState = PlayerInteractionState.Success;
				}
			}
			else
			{
				resultingState = PlayerInteractionState.Success;
			}
		}

		protected override void Reset()
		{
			this.m_direction = ScissorLiftDirection.STOP;

			base.Reset();
		}

		public void HandleSettingsValuesChanged(UpdatedSettingValues settingValues)
		{
			// Ignores the argument and reads the current value from the manager.
			this.m_usePressAndHoldInteraction = this.m_settingsManager.settings.gameplay.general.pressAndHoldInteraction;
		}

		public override string GetLookAtTerm(PlayerCharacter player)
		{
			return this.m_usePressAndHoldInteraction ? m_holdTerm.GetLocalizedString() : base.GetLookAtTerm(player);
		}
	}
}
