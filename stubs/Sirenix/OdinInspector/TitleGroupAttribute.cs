// Stand-in for Sirenix.OdinInspector.TitleGroupAttribute (Odin Inspector library): inspector metadata only.
using System;

namespace Sirenix.OdinInspector
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = true)]
    public class TitleGroupAttribute : Attribute
    {
        public TitleGroupAttribute(string title)
        {
            Title = title;
        }

        public string Title { get; }
    }
}
