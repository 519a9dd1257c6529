/*
 * Loads a material from an addressable asset reference and, once the load finishes, applies it to
 * the target UI graphic.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using ElraTor.Addressables;

namespace ElraTor.PW2.UI.Buttons;

[Serializable]
public class MaterialTransitionData : IDisposable
{
    public Graphic m_target;
    public AssetReferenceMaterial m_materialAsset;
    /// <summary>
    /// async void returns before the material is assigned, so callers cannot await completion.
    /// </summary>
    public async void DoTransition()
    {
        var material = await m_materialAsset.LoadOnce<Material>();
        m_target.material = material;
    }

    public void Dispose()
    {
    }
}
