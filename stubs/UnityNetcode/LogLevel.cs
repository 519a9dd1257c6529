// Stand-in for Unity.Netcode.LogLevel (Unity.Netcode.Runtime): how much the netcode logs.
namespace Unity.Netcode
{
    public enum LogLevel
    {
        Developer,
        Normal,
        Error,
        Nothing,
    }
}
