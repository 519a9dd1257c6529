// Stand-in for Sirenix.OdinInspector.InfoBoxAttribute (Odin Inspector library): inspector metadata only.
using System;

namespace Sirenix.OdinInspector
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = true)]
    public class InfoBoxAttribute : Attribute
    {
        public InfoBoxAttribute(string message, InfoMessageType infoMessageType = InfoMessageType.Info)
        {
            Message = message;
            InfoMessageType = infoMessageType;
        }

        public string Message { get; }

        public InfoMessageType InfoMessageType { get; }
    }
}
