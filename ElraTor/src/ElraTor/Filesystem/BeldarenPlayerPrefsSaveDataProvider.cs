/*
 * Extends a player-prefs provider with save metadata, directory and filename properties, plus a
 * readiness flag.
 */
#nullable disable

namespace ElraTor.Filesystem;

public class BeldarenPlayerPrefsSaveDataProvider : BeldarenPlayerPrefsProvider
{
    public SaveFileMetadata SaveFileMetaData
    {
        get;
        set;
    }

    public bool m_localizeMetadata;

    public string Directory
    {
        get;
        set;
    }

    public string Filename
    {
        get;
        set;
    }

    public bool m_initialized;

    /// <summary>
    /// Reads m_initialized directly; this class never sets it, so it stays false until other code
    /// assigns it.
    /// </summary>
    public override bool IsInitialized
    {
        get => this.m_initialized;
    }

    public BeldarenPlayerPrefsSaveDataProvider() : base() {}

    public BeldarenPlayerPrefsSaveDataProvider(nint pointer) : base(pointer) {}
}
