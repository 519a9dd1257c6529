// Stand-in for ExitGames.Client.Photon.SendOptions (Photon3Unity3D), how a message is sent: a blittable struct.
namespace ExitGames.Client.Photon
{
    public struct SendOptions
    {
        public bool Reliability;
        public byte Channel;
    }
}
