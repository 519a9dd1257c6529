// Stand-in for Sirenix.OdinInspector.SerializedMonoBehaviour (Odin's Sirenix.Serialization): a
// MonoBehaviour whose fields Odin serializes; here only the base class.
using System;
using Il2CppInterop.Runtime;

namespace Sirenix.OdinInspector
{
    public class SerializedMonoBehaviour : UnityEngine.MonoBehaviour
    {
        static SerializedMonoBehaviour()
        {
            Il2CppClassPointerStore<SerializedMonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.OdinInspector", "SerializedMonoBehaviour");
        }

        public SerializedMonoBehaviour(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
