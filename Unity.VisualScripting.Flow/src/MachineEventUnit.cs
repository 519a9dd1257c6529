namespace Unity.VisualScripting
{
	/// <summary>
	/// An event unit that automatically triggers a gameplay hook on the parent game object.
	/// </summary>
	/// <typeparam name="TArgs">The type of arguments carried by this event.</typeparam>
	public class MachineEventUnit<TArgs> : EventUnit<TArgs>
	{
		/// <summary>
		/// Register this unit to the hook automatically.
		/// </summary>
		public override sealed bool register => true;

		/// <summary>
		/// The name of the hook that Bolt should register to this unit.
		/// </summary>
		public virtual string hookName { get; }

		/// <summary>
		/// Constructs a machine event unit.
		/// </summary>
		protected MachineEventUnit() : base() { }

		protected MachineEventUnit(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// The hook is scoped to the machine, so only events raised on that same machine reach this
		/// unit; the hook name alone would also match other machines' events.
		/// </summary>
		public override EventHook GetHook(GraphReference reference)
		{
			// An unset hookName leaves the name null.
			return new EventHook(this.hookName, reference.machine);
		}
	}
}
