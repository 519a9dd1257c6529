/*
 * Refreshes pooled UI elements from a batch of data by waiting one frame, then starting one
 * refresh callback per data item on the element that the item's index selects. All callbacks are
 * started before any is awaited, so they run side by side.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UI;
using static System.String;
using Object=UnityEngine.Object;

namespace ElraTor.PW2
{
    public partial class ContentPoolController<TElement> where TElement : MonoBehaviour
    {
        public async Awaitable SetContent<TData>(
            ContentData<TData> contentData, 
            CancellationToken cancellationToken = default)
        {
            await HandleReuseContent(contentData, cancellationToken);
        }

        public async Awaitable HandleReuseContent<TData>(
            ContentData<TData> contentData, 
            CancellationToken cancellationToken = default)
        {
            // The cancellation token applies only to this frame wait; it is not passed to the
            // refresh callbacks.
            await Awaitable.NextFrameAsync(cancellationToken);
            RefreshElementAction<TData,TElement> refresh = contentData.refresh;
            var tasks = new List<Awaitable>();
            int i = 0;
            foreach (TData element in contentData.data)
            {
                // The i-th data item maps through indices[i] to an element, so indices needs at
                // least one entry per data item.
                int idx = contentData.indices[i];
                tasks.Add(refresh(element, contentData.elements[idx]));
                i++;
            }
            // Awaiting in list order still finishes only after every refresh has completed.
            foreach (var task in tasks)
            {
                await task;
            }
        }
    }
}
