// Stand-in for the XR Interaction Toolkit struct UnityEngine.XR.Interaction.Toolkit.InteractionState
// (Unity.XR.Interaction.Toolkit), blittable as the native one: called members only.
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit
{
    public struct InteractionState
    {
        private float m_Value;
        private bool m_Active;
        private bool m_ActivatedThisFrame;
        private bool m_DeactivatedThisFrame;

        static InteractionState()
        {
            Il2CppClassPointerStore<InteractionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "InteractionState");
        }

        public bool active
        {
            get => m_Active;
            set => m_Active = value;
        }
    }
}
