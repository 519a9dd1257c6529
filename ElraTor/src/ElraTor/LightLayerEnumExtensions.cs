namespace ElraTor
{
    /// <summary>Light layer masks of the overlay pass.</summary>
    public static class LightLayerEnumExtensions
    {
        /// <summary>The mask of every light layer.</summary>
        public static uint GetLightLayers()
        {
            return uint.MaxValue;
        }
    }
}
