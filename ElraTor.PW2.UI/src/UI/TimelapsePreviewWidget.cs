/*
 * Shows a game job's timelapse thumbnail: while subscribed, each GameJobSystem thumbnail update
 * loads the job's sprite through the load scope and assigns it to the image, and destroying the
 * widget releases what the scope loaded.
 */
using System;
using ElraTor.Addressables;
using ElraTor.PW2.TexturePainter;
using UnityEngine;
using UnityEngine.UI;


namespace ElraTor.PW2.UI {
    public class TimelapsePreviewWidget : PwsScreenWidget<ITimelapsePreviewImageWidgetView, ITimelapsePreviewImageWidgetController> {
        public Image m_timelapseThumbnail;
        public AssetLoadScope m_assetLoadScope;

        public override void WidgetDestroy() {
            m_assetLoadScope.ReleaseAll();
            base.WidgetDestroy();
        }
        

        public override void SubscribeScreenEvents(ITimelapsePreviewImageWidgetView screenView) {
            GameJobSystem.OnThumbnailUpdated += OnTimelapseThumbnailUpdated;
        }

        public override void UnsubscribeScreenEvents(ITimelapsePreviewImageWidgetView screenView) {
            // Removes the same handler added on subscribe, so later updates stop reaching this
            // widget.
            GameJobSystem.OnThumbnailUpdated -= OnTimelapseThumbnailUpdated;
        }

        private async void OnTimelapseThumbnailUpdated(GameJob job) {
            if (m_timelapseThumbnail == null) {
                return;
            }

            var sprite = await m_assetLoadScope.LoadAsync(job.TimelapseStaticThumbnail);
            
            // A null load result leaves the previously shown sprite in place.
            if (sprite == null) {
                return;
            }

            m_timelapseThumbnail.sprite = sprite;
        }
    }
}
