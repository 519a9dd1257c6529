// Stand-in for the Unity Visual Scripting attribute Unity.VisualScripting.UnitSurtitleAttribute (Unity.VisualScripting.Flow), another maker's package.
using System;

namespace Unity.VisualScripting
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class UnitSurtitleAttribute : Attribute
    {
        public UnitSurtitleAttribute(string surtitle)
        {
            this.surtitle = surtitle;
        }

        public string surtitle { get; }
    }
}
