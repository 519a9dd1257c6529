/*
 * A Unity ScriptableObject bundling save settings: file metadata, autosave entries, timelapse
 * capture, and wash map saving, loading, chunking and compression, all readable by other code but
 * settable only inside this class.
 */
using System.Runtime;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Sirenix.OdinInspector;
using UnityEngine.Serialization;

namespace ElraTor.PW2;

public class SaveConfig : ScriptableObject
{
    public SaveFileMetadata SaveFileMetaData { get; private set; }
    public List<AutoSaveSettings> AutoSaveSettings { get; private set; }
    
    // Timelapse settings
    public bool CaptureTimelapses { get; private set; }
    /// <summary>
    /// An Il2CppInterop array type, so it wraps an array on the IL2CPP side, not a managed C#
    /// array.
    /// </summary>
    public Il2CppReferenceArray<TimelapseConfig> TimelapseCameraConfigs { get; private set; }
    
    // Wash map serialisation and save settings
    public bool SaveWashMaps { get; private set; }
    public bool LoadWashMaps { get; private set; }
    public int MaxWashMapChunkSize { get; private set; }
    public CompressionMethod WashMapCompression { get; private set; }
    /// <summary>
    /// A plain int with no range check in this class.
    /// </summary>
    public int WashMapZstdCompressionLevel { get; private set; }
}
