// Stand-in for MLAPI.Transports.PhotonRealtime.SelectedRegionRoute (Photon Realtime MLAPI
// Transport): a session made in the region with the given code.
namespace MLAPI.Transports.PhotonRealtime
{
    public class SelectedRegionRoute : RegionRoute
    {
        public string regionCode;
    }
}
