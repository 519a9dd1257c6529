using UnityEngine;
using Unity.VisualScripting;

namespace Unity.VisualScripting
{
	/// <summary>
	/// Called when the machine is enabled.
	/// </summary>
	[UnitCategory("Events/Lifecycle")]
	[UnitShortTitle("Enable")]
	[UnitOrder(9)]
	public sealed class OnEnable : MachineEventUnit<EmptyEventArgs>
	{
		/// <summary>
		/// The name of the hook that Bolt should register to this unit.
		/// </summary>
		public override string hookName => "Enable";
	}
}
