// Stand-in for the XR Interaction Toolkit interface UnityEngine.XR.Interaction.Toolkit.Interactors.IXRInteractionGroup (Unity.XR.Interaction.Toolkit): called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.XR.Interaction.Toolkit.Interactors
{
    public class IXRInteractionGroup : Il2CppObjectBase
    {
        static IXRInteractionGroup()
        {
            Il2CppClassPointerStore<IXRInteractionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactors", "IXRInteractionGroup");
        }

        public IXRInteractionGroup(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
