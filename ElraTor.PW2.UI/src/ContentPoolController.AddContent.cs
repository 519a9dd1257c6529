using System.Collections.Generic;
using System.Threading;
using ElraTor.PW2.UI.ScrollableCulling;
using UnityEngine;

namespace ElraTor.PW2
{
    public partial class ContentPoolController<TElement> where TElement : MonoBehaviour
    {
        /// <summary>
        /// Creates additional content elements
        /// </summary>
        /// <param name="contentData">Content the element is created for</param>
        /// <param name="cancellationToken">Token that cancels the creation</param>
        private async Awaitable AddContent<TData>(ContentData<TData> contentData, CancellationToken cancellationToken)
        {
            TElement element = GameObject.Instantiate(elementPrefab, content);
            // Waiting a frame after each instance spreads creation across frames.
            await Awaitable.NextFrameAsync(cancellationToken);
        }
        
        /// <summary>
        /// Handles assigning element data to content elements
        /// </summary>
        /// <param name="elementData">Data source, key and refresh action for the elements</param>
        /// <param name="cancellationToken">Token that cancels the assignment</param>
        /// <typeparam name="TData"></typeparam>
        private async Awaitable HandleContent<TData>(
            ElementData<TData> elementData,
            CancellationToken cancellationToken)
        {
            // Count is read on each pass, so a source that changes during the awaits is followed.
            for (int index = 0; index < elementData.dataSource.Count; index++)
            {
                TData content = elementData.dataSource[index];
                RefreshElementAction<TData, TElement> refresh = elementData.refreshData;

                // An item is skipped only when it is already listed under this key; Contains uses
                // the item's equality, so equal items in the source share one element.
                bool setContent = 
                    !assignedContent.TryGetValue(elementData.key, out List<TData> value) ||
                    !value.Contains(content);

                if (setContent)
                {
                    UIElementView<TElement> element = FindUnusedElement();

                    if (element is null)
                    {
                        Debug.LogWarning("Could not find unused element for content. Consider increasing the pool size.");
                        // Stopping here leaves every later item in the source unassigned, not just
                        // this one.
                        break;
                    }

                    refresh(content, element.prefab);

                    // TryAdd keeps an existing list, so earlier items under this key stay
                    // recorded.
                    assignedContent.TryAdd(elementData.key, new List<TData>());
                    assignedContent[elementData.key].Add(content);
                }

                // One frame passes per item, skipped ones included; cancelling throws here and
                // ends the loop.
                await Awaitable.NextFrameAsync(cancellationToken);
            }
        }
    }
}
