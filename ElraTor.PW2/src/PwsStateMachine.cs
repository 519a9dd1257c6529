// The game's root state machine of PwsGameStateBase states (GameStateManager holds one): the ElraTor
// state machine, whose StateChanged event calls the handler it is made with.
using System;
using ElraTor.StateMachine;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
    public sealed class PwsStateMachine : StateMachine<PwsGameStateBase>
    {
        public PwsStateMachine(Action<StateTransition<PwsGameStateBase>> onStateChanged)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateMachine<PwsGameStateBase>>.NativeClassPtr))
        {
            add_StateChanged(onStateChanged);
        }

        public PwsStateMachine(IntPtr pointer) : base(pointer)
        {
        }

        public PwsGameStateBase CurrentState => Current;
    }
}
