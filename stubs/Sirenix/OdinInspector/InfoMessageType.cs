// Stand-in for Sirenix.OdinInspector.InfoMessageType (Odin Inspector library): the kind of an inspector message.
namespace Sirenix.OdinInspector
{
    public enum InfoMessageType
    {
        None,
        Info,
        Warning,
        Error
    }
}
