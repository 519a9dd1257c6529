// Plain fields that the members of PowerWasherAssembler.cs read and write and no piece declares.
using UnityEngine;

namespace ElraTor.PW2
{
    public partial class PowerWasherAssembler
    {
        private CosmeticsManager _cosmeticsManager;
        private Transform nozzleLocatorsRoot;
        private Transform mirroringNozzleLocatorsRoot;
        private Transform mirroringNozzleAnchor;
        private Transform liftUpDetectionPoint;
        private SurfaceCleanerHead mirroringSurfaceCleanerHead;
        private bool isMirroringAssembler;
    }
}
