using System;
using Il2CppInterop.Runtime;

namespace Tests
{
    /// <summary>
    /// Registers a body for a wrapper's state-change hook and keeps what the native side received:
    /// the object, and the three slots of the StateTransition data (previous, next, kind).
    /// </summary>
    internal sealed unsafe class NativeTransitionProbe
    {
        public IntPtr Self;
        public IntPtr Previous, Next;
        public int Kind = -1;

        public NativeTransitionProbe(Type wrapper, string methodInfoField)
        {
            NativeRuntime.Register(wrapper, methodInfoField, (self, args) =>
            {
                var data = (IntPtr*)args[0];
                Self = self;
                Previous = data[0];
                Next = data[1];
                Kind = *(int*)&data[2];
                return IntPtr.Zero;
            });
        }
    }
}
