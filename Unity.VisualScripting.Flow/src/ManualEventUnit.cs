namespace Unity.VisualScripting
{
	/// <summary>
	/// An event unit that is triggered manually through EventBus or EventHooks APIs.
	/// </summary>
	/// <typeparam name="TArgs">The type of arguments carried by this event.</typeparam>
	public abstract class ManualEventUnit<TArgs> : EventUnit<TArgs>
	{
		/// <summary>
		/// Don't register this unit automatically.
		/// </summary>
		public override sealed bool register => false;

		/// <summary>
		/// The name of the hook that Bolt should register to this unit.
		/// </summary>
		public abstract string hookName { get; }

		protected ManualEventUnit() : base() { }

		protected ManualEventUnit(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Sealed so subclasses choose only the hook name, never the scope.
		/// </summary>
		public override sealed EventHook GetHook(GraphReference reference)
		{
			// No target is given, so this hook matches events raised by name for any target.
			return new EventHook(this.hookName);
		}
	}
}
