// Stand-in for Sirenix.OdinInspector.HideInEditorModeAttribute (Odin Inspector library): inspector metadata only.
using System;

namespace Sirenix.OdinInspector
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = true)]
    public class HideInEditorModeAttribute : Attribute
    {
    }
}
