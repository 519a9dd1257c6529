using UnityEngine;
using Unity.VisualScripting;

namespace Unity.VisualScripting
{
	/// <summary>
	/// Called every frame.
	/// </summary>
	[UnitCategory("Events/Lifecycle")]
	[UnitOrder(2)]
	public sealed class Update : MachineEventUnit<EmptyEventArgs>
	{
		/// <summary>
		/// The name of the hook that Bolt should register to this unit.
		/// </summary>
		public override string hookName => "Update";
	}
}
