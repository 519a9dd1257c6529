// Stand-in for Sirenix.OdinInspector.ButtonAttribute (Odin Inspector library): inspector metadata only.
using System;

namespace Sirenix.OdinInspector
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = true)]
    public class ButtonAttribute : Attribute
    {
        public ButtonAttribute(string name = null)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
