using System;
using ElraTor.SaveFiles.Serializers;
using ElraTor.SaveFiles.Services;
using Il2CppInterop.Runtime;

namespace ElraTor.SaveFiles
{
    /// <summary>
    /// The save data provider over local storage: it keeps the game version it stamps on saves and
    /// the serializers and services it saves with. Dispose shuts it down.
    /// </summary>
    public class LocalSaveDataProvider : ISaveDataProvider
    {
        static LocalSaveDataProvider()
        {
            Il2CppClassPointerStore<LocalSaveDataProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.SaveFiles", "LocalSaveDataProvider");
        }

        public string Version { get; }
        public MetaSerializer MetaSerializer { get; }
        public DataSerializer DataSerializer { get; }
        public BasicKeyFactory KeyFactory { get; }
        public BasicPathResolver PathResolver { get; }
        public bool IsDisposed { get; private set; }

        public LocalSaveDataProvider(string version, MetaSerializer metaSerializer, DataSerializer dataSerializer,
            BasicKeyFactory keyFactory, BasicPathResolver pathResolver)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalSaveDataProvider>.NativeClassPtr))
        {
            Version = version;
            MetaSerializer = metaSerializer;
            DataSerializer = dataSerializer;
            KeyFactory = keyFactory;
            PathResolver = pathResolver;
        }

        public override void Dispose()
        {
            IsDisposed = true;
        }
    }
}
