// Stand-in for the engine class UnityEngine.RectTransform (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class RectTransform : Transform
    {
        static RectTransform()
        {
            Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
        }

        public RectTransform(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>The position of the pivot relative to the anchors.</summary>
        public Vector2 anchoredPosition { get; set; }

        /// <summary>The size relative to the anchors; with coinciding anchors, the rectangle's size.</summary>
        public Vector2 sizeDelta { get; set; }

        /// <summary>The normalized lower-left anchor in the parent rectangle.</summary>
        public Vector2 anchorMin { get; set; } = new Vector2(0.5f, 0.5f);

        /// <summary>The normalized upper-right anchor in the parent rectangle.</summary>
        public Vector2 anchorMax { get; set; } = new Vector2(0.5f, 0.5f);

        /// <summary>The normalized point the rectangle turns and scales about.</summary>
        public Vector2 pivot { get; set; } = new Vector2(0.5f, 0.5f);

        /// <summary>The rectangle in local space: sizeDelta in size, placed so the pivot is at the origin.</summary>
        public Rect rect => new Rect(-pivot.x * sizeDelta.x, -pivot.y * sizeDelta.y, sizeDelta.x, sizeDelta.y);
    }
}
