// Stand-in for the region route of MLAPI.Transports.PhotonRealtime (Photon Realtime MLAPI
// Transport): what PhotonRealtimeTransport.regionSelection holds, a chosen region or any region.
namespace MLAPI.Transports.PhotonRealtime
{
    public abstract class RegionRoute
    {
    }
}
