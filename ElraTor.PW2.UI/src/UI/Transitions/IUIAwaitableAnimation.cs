using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable

namespace ElraTor.PW2.UI.Transitions
{
    public class IUIAwaitableAnimation : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Awaitable_CanvasGroup_UIAnimationState_CancellationToken_0;

        static IUIAwaitableAnimation()
        {
            Il2CppClassPointerStore<IUIAwaitableAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Transitions", "IUIAwaitableAnimation");
            NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Awaitable_CanvasGroup_UIAnimationState_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIAwaitableAnimation>.NativeClassPtr, 100666185);
        }

        /// <summary>
        /// Wraps an existing native instance; no native object is created or initialised here.
        /// </summary>
        public IUIAwaitableAnimation(IntPtr pointer) : base(pointer)
        {
        }
    }
}
