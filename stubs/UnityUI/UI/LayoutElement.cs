// Stand-in for the engine's UI package class UnityEngine.UI.LayoutElement (UnityEngine.UI), the host's: called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class LayoutElement : UIBehaviour
    {
        static LayoutElement()
        {
            Il2CppClassPointerStore<LayoutElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "LayoutElement");
        }

        public LayoutElement(IntPtr pointer)
            : base(pointer)
        {
        }

        public LayoutElement()
        {
        }

        public virtual bool ignoreLayout { get; set; }

        public virtual float preferredWidth { get; set; }

        public virtual float preferredHeight { get; set; }
    }
}
