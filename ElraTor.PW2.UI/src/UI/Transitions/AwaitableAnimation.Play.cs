using System;

namespace ElraTor.PW2.UI.Transitions
{
    /// <summary>The animation AwaitableAnimation.PlayAnimation plays: the entry or the exit one.</summary>
    public enum AnimationType
    {
        Entry,
        Exit
    }

    // The call WashFeedItem awaits and AwaitableAnimation.cs does not hold; resolved by name.
    public partial class AwaitableAnimation
    {
        private static class Handles
        {
            internal static readonly IntPtr PlayAnimation = NativeMembers.Method<AwaitableAnimation>("PlayAnimation", "UnityEngine.Awaitable", "ElraTor.PW2.UI.Transitions.AnimationType", "System.Threading.CancellationToken");
        }

        public unsafe UnityEngine.Awaitable PlayAnimation(AnimationType type, System.Threading.CancellationToken cancellationToken) =>
            NativeMembers.Result<UnityEngine.Awaitable>(NativeMembers.Call(Handles.PlayAnimation, this, (IntPtr)(&type), (IntPtr)(&cancellationToken)));
    }
}
