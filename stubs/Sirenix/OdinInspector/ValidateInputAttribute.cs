// Stand-in for Sirenix.OdinInspector.ValidateInputAttribute (Odin Inspector library): inspector metadata only.
using System;

namespace Sirenix.OdinInspector
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = true)]
    public class ValidateInputAttribute : Attribute
    {
        public ValidateInputAttribute(string condition, string defaultMessage = null)
        {
            Condition = condition;
            DefaultMessage = defaultMessage;
        }

        public string Condition { get; }

        public string DefaultMessage { get; }
    }
}
