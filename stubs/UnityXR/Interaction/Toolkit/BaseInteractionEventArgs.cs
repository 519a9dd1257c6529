// Stand-in for the XR Interaction Toolkit class UnityEngine.XR.Interaction.Toolkit.BaseInteractionEventArgs (Unity.XR.Interaction.Toolkit): called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit
{
    public abstract class BaseInteractionEventArgs : Il2CppSystem.Object
    {
        static BaseInteractionEventArgs()
        {
            Il2CppClassPointerStore<BaseInteractionEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "BaseInteractionEventArgs");
        }

        public BaseInteractionEventArgs(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>For the toolkit's managed event argument classes: a native object of this class.</summary>
        protected BaseInteractionEventArgs()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseInteractionEventArgs>.NativeClassPtr))
        {
        }
    }
}
