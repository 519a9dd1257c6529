// Stand-in for the game's core library enum System.Net.Sockets.SocketError (Il2CppSystem, System):
// the values of the managed enum that the parts pass around.
namespace Il2CppSystem.Net.Sockets
{
    public enum SocketError
    {
        SocketError = -1,
        Success = 0,
    }
}
