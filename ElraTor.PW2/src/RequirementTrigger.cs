/*
 * Unity component holding the sets of bound interactable objects and players, a collider, an id
 * source, two queued-trigger flags and an int-carrying entry event.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ElraTor.PW2
{
	[Serializable]
	public class RequirementTrigger : MonoBehaviour
	{
		[field: SerializeField] public HashSet<PlayerInteractableBase> BoundedObjects { get; } = new();

		[field: SerializeField] public HashSet<PlayerCharacter> BoundedPlayers { get; } = new();
		
		/// <summary>
		/// Reads 0 when m_uniqueId is unassigned.
		/// </summary>
		public int UniqueId => m_uniqueId?.Id ?? 0;

		public bool m_playerTriggerQueued = false;
		public bool m_objectTriggerQueued = false;

		public UniqueId m_uniqueId;
		
		public Collider m_collider;

		public virtual event Action<int> TriggerEntered;
	}
}
