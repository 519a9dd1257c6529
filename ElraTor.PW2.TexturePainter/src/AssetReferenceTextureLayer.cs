/*
 * Typed Addressables reference that loads a TextureLayer asset, created either from an asset GUID
 * string or from a pointer passed to the base.
 */
using System;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2.TexturePainter;

[Serializable]
public class AssetReferenceTextureLayer : AssetReferenceT<TextureLayer> {
    public string InspectorTitle { get; }

    public AssetReferenceTextureLayer(string guid) : base(guid) { }

    public AssetReferenceTextureLayer(IntPtr pointer) : base(pointer) { }
}
