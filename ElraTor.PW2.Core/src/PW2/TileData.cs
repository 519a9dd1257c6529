namespace ElraTor.PW2
{
	/// <summary>
	/// The tiles of the timelapse atlas.
	/// </summary>
	public static class TileData
	{
		/// <summary>
		/// How many tiles the atlas holds: one per tile-sized square of it.
		/// </summary>
		public const int TOTAL_TILE_COUNT = (TimeLapse.ATLAS_RESOLUTION / TimeLapse.TILE_RESOLUTION) * (TimeLapse.ATLAS_RESOLUTION / TimeLapse.TILE_RESOLUTION);
	}
}
