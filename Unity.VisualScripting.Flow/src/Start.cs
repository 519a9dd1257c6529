using UnityEngine;
using Unity.VisualScripting;

namespace Unity.VisualScripting
{
	/// <summary>
	/// Called after the first update, just before gameplay starts.
	/// </summary>
	[UnitCategory("Events/Lifecycle")]
	[UnitOrder(1)]
	public sealed class Start : MachineEventUnit<EmptyEventArgs>
	{
		/// <summary>
		/// The name of the hook that Bolt should register to this unit.
		/// </summary>
		public override string hookName => "Start";
	}
}
