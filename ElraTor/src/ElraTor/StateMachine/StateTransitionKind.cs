/*
 * Three kinds of state transition: push, pop and replace; Push is zero.
 */
namespace ElraTor.StateMachine;

public enum StateTransitionKind
{
    Push,
    Pop,
    Replace
}
