namespace ElraTor
{
    /// <summary>
    /// How long a popup stays: the default lifetime, none (it closes at once), or until the player
    /// dismisses it.
    /// </summary>
    public enum PopupLifetimeBehaviour
    {
        DefaultLifetime,
        NullifyLifetime,
        ManualDismiss,
    }
}
