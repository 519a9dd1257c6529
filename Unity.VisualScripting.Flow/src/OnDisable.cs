using UnityEngine;
using Unity.VisualScripting;

namespace Unity.VisualScripting
{
	/// <summary>
	/// Called when the machine is disabled.
	/// </summary>
	[UnitCategory("Events/Lifecycle")]
	[UnitShortTitle("Disable")]
	[UnitOrder(8)]
	public sealed class OnDisable : MachineEventUnit<EmptyEventArgs>
	{
		/// <summary>
		/// The name of the hook that Bolt should register to this unit.
		/// </summary>
		public override string hookName => "Disable";
	}
}
