// Stand-in for the engine's UI package class UnityEngine.UI.ContentSizeFitter (UnityEngine.UI), the host's: called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class ContentSizeFitter : UIBehaviour
    {
        static ContentSizeFitter()
        {
            Il2CppClassPointerStore<ContentSizeFitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ContentSizeFitter");
        }

        public ContentSizeFitter(IntPtr pointer)
            : base(pointer)
        {
        }

        public ContentSizeFitter()
        {
        }
    }
}
