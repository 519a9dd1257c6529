/*
 * Abstract state contract: subclasses implement enter, exit, suspend and restore, each given a
 * reference-type context.
 */
namespace ElraTor.StateMachine
{
    public abstract class IStateMachineState<T> where T : class
    {
        public abstract void Enter(T context);

        public abstract void Exit (T context);

        public abstract void Restore(T context);

        public abstract void Suspend(T context);
    }
}
