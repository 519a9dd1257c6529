namespace ElraTor.PW2
{
	public partial class TimelapseConfig
	{
		/// <summary>
		/// The recorder writing this timelapse's file, or null while nothing is recorded.
		/// </summary>
		public TimelapseRecorder m_timelapseRecorder;
	}
}
