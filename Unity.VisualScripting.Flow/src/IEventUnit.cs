/*
 * Declares a unit contract that adds a read-only coroutine flag to IUnit.
 */
namespace Unity.VisualScripting
{
	public interface IEventUnit : IUnit
	{
		bool coroutine { get; }
	}
}
