using System;
using Il2CppInterop.Runtime;

namespace ElraTor.Addressables;

/// <summary>
/// The scope's native binding (the font replacer's wrappers hold it in a native field) and its
/// disposal.
/// </summary>
public partial class AssetLoadScope
{
    static AssetLoadScope()
    {
        Il2CppClassPointerStore<AssetLoadScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Addressables", "AssetLoadScope");
    }

    public AssetLoadScope() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetLoadScope>.NativeClassPtr))
    {
    }

    public AssetLoadScope(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The token cancelled when the scope is disposed.</summary>
    public System.Threading.CancellationToken Token => CancellationToken;

    /// <summary>
    /// Cancels the scope's token once; when disposing (not finalizing) it also releases every
    /// handle the scope loaded.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        var source = m_disposeCancellationTokenSource;
        if (source == null)
        {
            return;
        }
        m_disposeCancellationTokenSource = null;
        if (disposing)
        {
            source.Cancel();
            source.Dispose();
            ReleaseAll();
        }
    }
}
