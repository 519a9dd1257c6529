/*
 * Fills a parent transform with one element per data item, reusing a matching child where it can
 * and otherwise taking one from a pool or instantiating a prefab. SetContent picks the path: empty
 * data resets, reusable content goes through AddContent only when old elements exist, and anything
 * else goes straight to AddContent. AddContent handles items one at a time and waits a frame after
 * each. It then deactivates old elements that are no longer matched, activates the resulting ones,
 * and records the state and the created elements on the ContentData. Each per-item result comes
 * back through ElementData, filled by SetElement with a reused flag.
 */
namespace ElraTor.PW2;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Pool;
using UConstants = Constants.UI;
using UAssetPaths = Constants.AssetPaths.UI;

[Serializable]
public partial class ContentPoolController<TElement> where TElement : MonoBehaviour
{
    [SerializeField] protected Transform _contentParent;
    [SerializeField] protected ObjectPoolManager<TElement> _elementPool;
    /// <summary>
    /// When true, elements built from the stock prefab come from _elementPool instead of
    /// Instantiate; the custom-content branch ignores it.
    /// </summary>
    protected bool _usePooling;

    public async Awaitable SetContent<TData>(ContentData<TData> contentData, CancellationToken cancellationToken = default)
        where TData : class
    {
        if (contentData.ElementsData.Length <= 0)
            await HandleResetContent(contentData, cancellationToken);
        else if (contentData.CanReuseContent)
            await HandleReuseContent(contentData, cancellationToken);
        else
            await AddContent(contentData, cancellationToken);
    }

    public async Awaitable AddContent<TData>(ContentData<TData> contentData, CancellationToken cancellationToken = default) where TData : class
    {
        if (contentData.ElementsData.Length <= 0)
            return;

        // Starts from any NewElements already recorded, so the array passed to SetContent at the
        // end keeps earlier creations plus this call's.
        var newElementsData = contentData.NewElements?.Select(element => element.gameObject).ToList() ?? new List<GameObject>();
        var oldElementsData = contentData.OldElements?.Select(element => element.gameObject).ToList();

        // Every old element that gets matched is removed below, so only unmatched ones remain;
        // with old A, B, C and data matching A and C, only B is deactivated.
        var preElements = oldElementsData ?? new List<GameObject>();
        var postElements = new List<TElement>();

        foreach (var data in contentData.ElementsData)
        {
            var additionalData = contentData.ContainsLookupData(data)
                ? contentData.LookupData[data]
                : null;

            var elementData = new ElementData<TData>(data, additionalData);
            await HandleContent(elementData, cancellationToken);

            // Only elements created in this pass are added here; reused children are already
            // counted among the old elements.
            if (!elementData.WasReused)
                newElementsData.Add(elementData.Element.gameObject);

            postElements.Add(elementData.Element);
            preElements.Remove(elementData.Element.gameObject);
        }

        // Leftovers are deactivated before the final set is activated.
        await DeactivateElements(preElements);
        await ActivateElements(postElements);

        contentData.SetState(ContentState.Success);
        contentData.SetContent(newElementsData.Select(element => element.GetComponent<TElement>()).ToArray());
    }

    private async Awaitable HandleReuseContent<TData>(ContentData<TData> contentData, CancellationToken cancellationToken = default) where TData : class
    {
        // With no old elements this returns without adding content or changing the state.
        if (contentData.OldElements is not { Count: > 0 })
            return;

        await AddContent(contentData, cancellationToken);
    }

    private async Awaitable HandleResetContent<TData>(ContentData<TData> contentData, CancellationToken cancellationToken = default) where TData : class
    {
        await ResetContent();

        contentData.SetState(ContentState.None);
    }

    private async Awaitable HandleContent<TData>(ElementData<TData> elementData, CancellationToken cancellationToken = default) where TData : class
    {
        await InstantiateContentElement(elementData);

        // Spreads element creation over frames; the caller's token is only observed at this wait.
        await Awaitable.NextFrameAsync(cancellationToken);
    }

    private async Task InstantiateContentElement<TData>(ElementData<TData> elementData) where TData : class
    {
        // The first child whose IReusable reports a data match is reused, unless it is named
        // "NoReuseElement".
        foreach (Transform child in _contentParent)
        {
            if (!child.TryGetComponent<TElement>(out var element)) continue;

            var reusable = element.TryGetComponent<IReusable<TData>>(out var reusableElement);
            var element_DataMatch = reusable && reusableElement!.DataMatch(elementData.Data);

            if (element_DataMatch && element.gameObject.name != "NoReuseElement")
            {
                elementData.SetElement(element, true);
                return;
            }
        }

        TElement result;
        // If the stock prefab has no TElement component, the custom-content prefab is used
        // instead.
        if (typeof(MonoBehaviour).IsAssignableFrom(typeof(TElement)) && GetGameObjectByPath(UAssetPaths.UI_stockElement_Addressable).GetComponent<TElement>() is { } elementPrefab)
        {
            if (_usePooling)
            {
                // The pool fetch gets CancellationToken.None, so the caller's token does not
                // cancel it.
                result = await _elementPool.Get(_contentParent, CancellationToken.None);
                var pooledGo = result.gameObject;
                ApplyToElement(result, elementData.Data, elementData.AdditionalData);

                // Layer 5 is Unity's built-in UI layer; only elements on another layer are moved
                // to ELEMENT_LAYER.
                if (pooledGo.TryGetComponent<IUIElement>(out var pooledUiElement) && pooledGo.layer != 5)
                {
                    await SetLayerAndUpdateComponents(pooledUiElement, pooledGo, UConstants.ELEMENT_LAYER);
                }
            }
            else
            {
                result = UnityEngine.Object.Instantiate(elementPrefab, _contentParent);
                ApplyToElement(result, elementData.Data, elementData.AdditionalData);
            }
        }
        else
        {
            var newElement = GetGameObjectByPath(UAssetPaths.UI_customUI_content_Addressable);
            result = UnityEngine.Object.Instantiate(newElement, _contentParent).GetComponent<TElement>();

            var resultGo = result.gameObject;
            ApplyToElement(result, elementData.Data, elementData.AdditionalData);

            // Type name plus instance ID gives each created object a distinct name.
            resultGo.name = $"{typeof(TElement).Name}_{result.GetInstanceID()}";

            if (resultGo.TryGetComponent<IUIElement>(out var uiElement) && resultGo.layer != 5)
            {
                await SetLayerAndUpdateComponents(uiElement, resultGo, UConstants.ELEMENT_LAYER);
            }
        }

        // False marks the element as new, so AddContent reports it among the created elements.
        elementData.SetElement(result, false);
    }
}
