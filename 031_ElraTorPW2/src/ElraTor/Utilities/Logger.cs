namespace ElraTor.Utilities
{
    /// <summary>
    /// The game's formatted log (PowerWasherAssembler reports a bad extension definition through
    /// it); only the level that is called. Each line goes to the engine's console.
    /// </summary>
    public static class Logger
    {
        public static void Error(string format, params object[] args)
        {
            UnityEngine.Debug.LogErrorFormat(format, args);
        }
    }
}
