using System;
using Il2CppInterop.Runtime;

namespace ElraTor.Filesystem
{
    /// <summary>
    /// Managed view of the native metadata a mount request carries for the save file it opens
    /// (title, subtitle, details and icon shown by the platform's save UI).
    /// </summary>
    public sealed class SaveFileMetadata : Il2CppSystem.ValueType
    {
        static SaveFileMetadata()
        {
            Il2CppClassPointerStore<SaveFileMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Filesystem", "SaveFileMetadata");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveFileMetadata>.NativeClassPtr);
        }

        public SaveFileMetadata(IntPtr pointer) : base(pointer) { }
    }
}
