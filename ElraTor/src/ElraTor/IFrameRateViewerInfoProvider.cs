/*
 * Defines a named source that can be switched on or off and appends its text to a caller's
 * StringBuilder.
 */
using System.Text;

namespace ElraTor;

public interface IFrameRateViewerInfoProvider
{
    public string Name { get; }
    public bool Enabled { get; set; }
    
    public void AppendInfo(StringBuilder stringBuilder);
}
