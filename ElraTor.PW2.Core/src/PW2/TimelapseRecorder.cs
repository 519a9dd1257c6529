using System.IO;
using System.Threading.Tasks;

namespace ElraTor.PW2
{
	/// <summary>
	/// Writes a timelapse to its file as frames come in.
	/// </summary>
	public class TimelapseRecorder
	{
		public Stream m_fileStream;

		/// <summary>
		/// Completes when everything written so far has reached the file.
		/// </summary>
		public Task CompleteWrite() => m_fileStream == null ? Task.CompletedTask : m_fileStream.FlushAsync();
	}
}
