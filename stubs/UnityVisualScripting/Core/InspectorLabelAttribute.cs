// Stand-in for the Unity Visual Scripting attribute Unity.VisualScripting.InspectorLabelAttribute (Unity.VisualScripting.Core), another maker's package.
using System;

namespace Unity.VisualScripting
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Parameter)]
    public sealed class InspectorLabelAttribute : Attribute
    {
        public InspectorLabelAttribute(string text)
        {
            this.text = text;
        }

        public string text { get; }
    }
}
