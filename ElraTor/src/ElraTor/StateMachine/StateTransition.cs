namespace ElraTor.StateMachine;

/// <summary>
/// Represents a transition between the previous and next state in the machine.
/// </summary>
/// <typeparam name="T">Discriminator type.</typeparam>
public struct StateTransition<T> where T : class
{
    /// <summary>
    /// The states are readonly, but Kind stays writable, so a copy of this struct can change its
    /// kind while keeping both states.
    /// </summary>
    public readonly T PreviousState;
    public readonly T NextState;
    public StateTransitionKind Kind;

    public StateTransition(T previous, T next, StateTransitionKind kind)
    {
        PreviousState = previous;
        NextState = next;
        Kind = kind;
    }
    
    public override string ToString()
    {
        // Null states print as empty text.
        return $"{PreviousState} ({Kind.ToString()}) -> {NextState}";
    }
}
