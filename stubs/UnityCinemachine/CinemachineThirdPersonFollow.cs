// Stand-in for the Cinemachine class Unity.Cinemachine.CinemachineThirdPersonFollow (Unity.Cinemachine), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Cinemachine
{
    public class CinemachineThirdPersonFollow : MonoBehaviour
    {
        static CinemachineThirdPersonFollow()
        {
            Il2CppClassPointerStore<CinemachineThirdPersonFollow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Cinemachine.dll", "Unity.Cinemachine", "CinemachineThirdPersonFollow");
        }

        public CinemachineThirdPersonFollow(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
