namespace ElraTor
{
    /// <summary>
    /// The inputs listened to whatever screen is active: Int is the interact (click) input.
    /// </summary>
    public static class AlwaysListenFlags
    {
        public const int Int = 0;
    }
}
