public partial class AudioMusic
{
	/// <summary>The manager steps the music each frame through this.</summary>
	public void Update()
	{
		Tick();
	}
}
