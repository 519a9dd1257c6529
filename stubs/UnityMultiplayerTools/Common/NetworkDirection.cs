// Stand-in for the Multiplayer Tools enum Unity.Multiplayer.Tools.Common.NetworkDirection
// (Unity.Multiplayer.Tools.Common); compiled by 050's project, whose assembly holds it.
namespace Unity.Multiplayer.Tools.Common
{
    public enum NetworkDirection : byte
    {
        None = 0,
        Send = 1,
        Receive = 2,
    }
}
