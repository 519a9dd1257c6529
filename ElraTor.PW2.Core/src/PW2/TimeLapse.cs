namespace ElraTor.PW2
{
	/// <summary>
	/// Sizes of the timelapse's frame atlas and of the tiles it is cut into.
	/// </summary>
	public static class TimeLapse
	{
		public const int ATLAS_RESOLUTION = 1024;

		public const int TILE_RESOLUTION = 128;
	}
}
