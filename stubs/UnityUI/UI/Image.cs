// Stand-in for the engine's UI package class UnityEngine.UI.Image (UnityEngine.UI), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Image : MaskableGraphic
    {
        static Image()
        {
            Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
        }

        public Image(IntPtr pointer)
            : base(pointer)
        {
        }

        public Image()
        {
        }

        public Sprite sprite { get; set; }
    }
}
