// Stand-in for the XR Interaction Toolkit class UnityEngine.XR.Interaction.Toolkit.FocusEnterEventArgs (Unity.XR.Interaction.Toolkit): called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit
{
    public class FocusEnterEventArgs : BaseInteractionEventArgs
    {
        static FocusEnterEventArgs()
        {
            Il2CppClassPointerStore<FocusEnterEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "FocusEnterEventArgs");
        }

        public FocusEnterEventArgs(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
