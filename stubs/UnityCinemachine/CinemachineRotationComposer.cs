// Stand-in for the Cinemachine class Unity.Cinemachine.CinemachineRotationComposer (Unity.Cinemachine), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Cinemachine
{
    public class CinemachineRotationComposer : MonoBehaviour
    {
        static CinemachineRotationComposer()
        {
            Il2CppClassPointerStore<CinemachineRotationComposer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Cinemachine.dll", "Unity.Cinemachine", "CinemachineRotationComposer");
        }

        public CinemachineRotationComposer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
