// Stand-in for Sirenix.OdinInspector.LabelWidthAttribute (Odin Inspector library): inspector metadata only.
using System;

namespace Sirenix.OdinInspector
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = true)]
    public class LabelWidthAttribute : Attribute
    {
        public LabelWidthAttribute(float width)
        {
            Width = width;
        }

        public float Width { get; }
    }
}
