namespace ElraTor.PW2.LiveService
{
    /// <summary>
    /// The live-service manager's store of the last manifest it kept, which ManifestService falls
    /// back on when the remote manifest can't be fetched.
    /// </summary>
    public class LiveServiceManifestPersistence
    {
        internal ManifestService.ManifestData m_manifestData;

        /// <summary>The kept manifest data, or null when none has been kept.</summary>
        public ManifestService.ManifestData GetManifestData() => m_manifestData;
    }
}
