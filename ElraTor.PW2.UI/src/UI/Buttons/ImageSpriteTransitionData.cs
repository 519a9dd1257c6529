/*
 * Sets an Image's sprite to one loaded asynchronously from an Addressables sprite reference
 * whenever the transition runs.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using UnityEngine.AddressableAssets;
using ElraTor.Addressables;

namespace ElraTor.PW2.UI.Buttons;

[Serializable]
public class ImageSpriteTransitionData
{
    public Image m_target;

    public AssetReferenceSprite m_spriteAsset;

    public virtual async void DoTransition()
    {
        var sprite = await m_spriteAsset.LoadOnce<Sprite>();
        // Assignment happens only after loading completes, since async void callers cannot await
        // it.
        m_target.sprite = sprite;
    }

    public virtual void Dispose()
    {
        // Does nothing here; being virtual, subclasses may override it.
        return;
    }
}
