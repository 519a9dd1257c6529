/*
 * A networked rope item that players carry and place at an abseiling target. Changes to the
 * replicated m_state run HandleStateChanged on each peer. Entering Placed hides the colliders and,
 * on the server, attaches the rope generator to the target. Entering InUse asks the server to
 * broadcast activation. Every state except InUse, Idle and Knife then releases players and, on the
 * server, asks for a reset to the starting local pose captured in Start. HandleSetCarried records
 * the target, which SetPlaced and AttachRope later read.
 */
using System;
using FMODUnity;
using ElraTor.PW2.FMOD;
using Unity.Netcode;
using UnityEngine;

namespace ElraTor.PW2 {
	public class PickableRope : MovableItemBase {
		public float m_carryDistance;
		public GameObject? m_visuals;
		public InteractionObstructionTrigger? m_obstructionTrigger;
		public EventReference m_ropePickUpEvent;

		public AbseilingTarget? m_abseilingTarget;

		public GameplayAudioManager? m_gameplayAudioManager;
		private Vector3 m_startingPosition;
		private Quaternion m_startingRotation;

		public float m_maxAttachDistance = 10f;

		public override float MaxPlacementDistance => m_carryDistance;

		public override float CarryDistance => -1f;

		public override bool Obstructed => false;

		public event Action<PickableRope, bool>? RopeInteractionStateChanged;

		public override bool UseHeightLimit => false;

		public virtual bool PreserveHierarchy => false;

		public ulong RopeId
		{
			// Peers that are not clients, such as a dedicated server, get 0 instead of the network
			// object id.
			get => NetworkManager.IsClient ? NetworkObject.NetworkObjectId : 0;
		}

		public override bool IsValidPlacement()
		{
			// The target is only found in HandleSetCarried, so placement fails if nothing suitable
			// was under the holder at pickup.
			return Holder is not null && m_abseilingTarget is not null;
		}

		protected void OnEnable()
		{
			// Subscribing here and unsubscribing in OnDisable keeps exactly one handler attached
			// while the component is enabled.
			m_state.OnValueChanged += HandleStateChanged;
		}

		protected void OnDisable()
		{
			m_state.OnValueChanged -= HandleStateChanged;
		}

		protected void Start()
		{
			m_gameplayAudioManager = MiscUtils.FindAudioManager();
			m_startingPosition = transform.localPosition;
			m_startingRotation = transform.localRotation;
		}

		public override void OnDestroy()
		{
			OnMoved(default);
			base.OnDestroy();
		}

		public override void OnMoved(PlayerItemHolderBase holder)
		{
			// A null holder, as passed from OnDestroy, returns before touching the colliders.
			if (holder is null)
				return;

			if (m_abseilingTarget is null)
				return;

			EnableItemColliders();
		}

		protected override void SetCarried(PlayerCharacter player)
		{
			m_state.Value = MovableItemState.Carried;

			HandleSetCarried(player);

			m_obstructionTrigger?.ToggleCollider(false);

			OnItemStateChanged();
		}

		protected override void SetPlaced(PlayerCharacter player)
		{
			m_state.Value = MovableItemState.Placed;

			// Detaches the rope from the target: releases the generator, clears the stress point
			// and deployer, and marks the target not deployable before recalculating its centre of
			// gravity.
			if (m_abseilingTarget is not null)
			{
				GetComponent<RopeGenerator>().Release();
				m_abseilingTarget.SetStressPoint(null);
				m_abseilingTarget.SetDeployerId(0);
				m_abseilingTarget.Deployable = false;
				m_abseilingTarget.RecalculateCentreOfGravity();
			}

			m_obstructionTrigger?.ToggleCollider(true);

			OnItemStateChanged();
		}

		private void HandleStateChanged(MovableItemState previousValue, MovableItemState newValue)
		{
			// Idle and Knife leave the colliders and the rope untouched.
			if (newValue is MovableItemState.Idle or MovableItemState.Knife)
				return;

			// Disabling collision script as a means of hiding the item and disabling its collision at the same time.
			DisableItemColliders();

			if (newValue == MovableItemState.Placed)
			{
				//offset by +1 in the y axis to prevent ground clipping
				if (NetworkManager.Singleton.IsServer && GetComponent<RopeGenerator>().IsFirstAnchor)
					transform.position = new Vector3(transform.position.x, transform.position.y + 1.0f, transform.position.z);

				// Only the server performs the attach.
				if (NetworkManager.Singleton.IsServer)
				{
					AttachRope();
				}

				if (m_gameplayAudioManager != null)
				{
					m_gameplayAudioManager.ManagePickupAudio(m_name, false);
				}
			}
			else if (newValue == MovableItemState.Carried)
			{
				if (m_gameplayAudioManager != null)
				{
					m_gameplayAudioManager.ManagePickupAudio(m_name, true);
				}
			}

			if (newValue == MovableItemState.InUse)
			{
				// Activate the rope for everyone.
				ActivateEquipmentServerRPC(GetComponent<NetworkObject>().NetworkObjectId);
			}
			else
			{
				RopeGenerator ropeGenerator = GetComponent<RopeGenerator>();
				ropeGenerator.ReleasePlayers();

				if (NetworkManager.Singleton.IsServer)
				{
					ResetRopePositionServerRPC();
				}
			}
		}

		private void AttachRope()
		{
			RopeGenerator ropeGenerator = GetComponent<RopeGenerator>();

			RopeGenerator? newRopeGenerator = MovableItemEquipmentManager.Instance.CurrentValidRopeAnchor?.TryCast<RopeGenerator>();

			// The Deployable check stops a second attach from adding a duplicate AbseilTugTrigger.
			if (m_abseilingTarget is not null && !m_abseilingTarget.Deployable)
			{
				m_abseilingTarget.SetStressPoint(ropeGenerator.RopeLine);
				m_abseilingTarget.gameObject.AddComponent<AbseilTugTrigger>();
				m_abseilingTarget.Deployable = true;

				// The generator's own transform is passed as the second end only when the
				// manager's current anchor is this same generator; otherwise null is passed.
				ropeGenerator.Deploy(m_abseilingTarget.transform, newRopeGenerator == ropeGenerator ? ropeGenerator.transform : null);
			}
		}

		public void ResetRopePosition()
		{
			if (IsServer)
			{
				ResetRopePositionServerRPC();
			}
		}

		public void HandleSetCarried(PlayerCharacter player)
		{
			// If the holder has no current interactable, the target becomes null, and
			// IsValidPlacement then returns false.
			m_abseilingTarget = player.Holder.CurrentInteractable?.GameplayItem.GetAbseilingTarget();
			DisableItemColliders();
		}

		public override string GetCarriedTerm(PlayerCharacter player) => null;

		[Rpc(SendTo.Server)]
		private void ActivateEquipmentServerRPC(ulong ropeGeneratorID, RpcParams _ = default)
		{
			ActivateEquipmentClientRPC(ropeGeneratorID);
		}

		[ClientRpc]
		private void ActivateEquipmentClientRPC(ulong ropeGeneratorID)
		{
			// If the id is not spawned locally, the anchor keeps its old value, but AttachRope
			// still runs.
			if (NetworkManager.Singleton.SpawnManager.SpawnedObjects.TryGetValue(ropeGeneratorID, out NetworkObject ropeGenerator))
				MovableItemEquipmentManager.Instance.CurrentValidRopeAnchor = ropeGenerator.GetComponent<RopeGenerator>();
			AttachRope();
		}

		[ServerRpc]
		private void ResetRopePositionServerRPC()
		{
			PickableRope thisRope = this as PickableRope;
			Vector3 localRopePosition = thisRope.transform.localPosition;
			Quaternion localRopeRotation = thisRope.transform.localRotation;
			
			// The client RPC is sent only when the rope has moved from its starting pose.
			if (localRopePosition != m_startingPosition || localRopeRotation != m_startingRotation)
			{
				ResetRopePositionClientRPC();
			}
		}

		[ClientRpc]
		private void ResetRopePositionClientRPC()
		{
			PickableRope thisRope = this as PickableRope;
			// SetPlaced then overwrites this Idle value with Placed and clears the target link
			// before the pose is restored.
			thisRope.m_state.Value = MovableItemState.Idle;
			thisRope.SetPlaced(null);
			RopeGenerator ropeGenerator = GetComponent<RopeGenerator>();
			ropeGenerator.Release();
			thisRope.transform.localPosition = m_startingPosition;
			thisRope.transform.localRotation = m_startingRotation;
		}
	}
}
