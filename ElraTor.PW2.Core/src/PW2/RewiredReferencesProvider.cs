using System.Collections.Generic;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// The game's asset that names its Rewired button and axis actions; the loaded one is the Singleton.
/// </summary>
public class RewiredReferencesProvider : ScriptableObject
{
	public static RewiredReferencesProvider Singleton { get; private set; }

	public List<ControllerButton> ActionIDs = new List<ControllerButton>();

	public List<int> AxisIDs = new List<int>();

	private void OnEnable() => Singleton = this;
}
