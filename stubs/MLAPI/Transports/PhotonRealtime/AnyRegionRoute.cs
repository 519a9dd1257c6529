// Stand-in for MLAPI.Transports.PhotonRealtime.AnyRegionRoute (Photon Realtime MLAPI Transport):
// a session made in whichever region the transport picks.
namespace MLAPI.Transports.PhotonRealtime
{
    public class AnyRegionRoute : RegionRoute
    {
    }
}
