namespace ElraTor
{
    /// <summary>
    /// The topic a log line belongs to.
    /// </summary>
    public enum LogFlag
    {
        TimeLapse
    }
}
