/*
 * Adds a public callback to the networked player character that takes a PlayerCharacter argument.
 */
using FMODUnity;
using ElraTor.PW2.GFX;
using ElraTor.PW2.WashGraphics;
using System;
using System.Runtime.CompilerServices;
using Unity.Cinemachine;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Rendering;
using Quaternion = UnityEngine.Quaternion;
using Random = UnityEngine.Random;
namespace ElraTor.PW2
{
	public partial class PlayerCharacter : NetworkBehaviour
	{
		/// <summary>
		/// A plain delegate field rather than an event, so outside code can invoke or overwrite it;
		/// it stays null until assigned.
		/// </summary>
		public Action<PlayerCharacter> Despawned;
	}
}
