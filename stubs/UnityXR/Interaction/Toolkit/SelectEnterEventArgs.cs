// Stand-in for the XR Interaction Toolkit class UnityEngine.XR.Interaction.Toolkit.SelectEnterEventArgs (Unity.XR.Interaction.Toolkit): called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit
{
    public class SelectEnterEventArgs : BaseInteractionEventArgs
    {
        static SelectEnterEventArgs()
        {
            Il2CppClassPointerStore<SelectEnterEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "SelectEnterEventArgs");
        }

        public SelectEnterEventArgs(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
