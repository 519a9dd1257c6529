using System;
using ElraTor.AddressablePath;
using ElraTor.Addressables;
using ElraTor.AudioSystem;
using ElraTor.PW2.Art;
using ElraTor.PW2.Core;
using ElraTor.PW2.DreamJ;
using ElraTor.PW2.GameContent;
using ElraTor.PW2.SaveData;
using ElraTor.PW2.TexturePainter;
using ElraTor.UIElements;
using UnityEngine;
using UnityEngine.UI;


namespace ElraTor.PW2.UI {
    public class TimelapsePreviewWidget : PwsScreenWidget<ITimelapsePreviewImageWidgetView, ITimelapsePreviewImageWidgetController> {
        public Image m_timelapseThumbnail;
        public AssetLoadScope m_assetLoadScope;

        /// <summary>
        /// Release the assets loaded through m_assetLoadScope before base teardown, including
        /// thumbnails already shown.
        /// </summary>
        protected override void WidgetDestroy() {
            m_assetLoadScope.ReleaseAssets();
            base.WidgetDestroy();
        }
        

        protected override void SubscribeScreenEvents(ITimelapsePreviewImageWidgetView screenView) {
            GameJobSystem.OnThumbnailUpdated += OnTimelapseThumbnailUpdated;
        }

        /// <summary>
        /// Unsubscribe from the static event, or it keeps a reference to this widget after the
        /// screen closes.
        /// </summary>
        protected override void UnsubscribeScreenEvents(ITimelapsePreviewImageWidgetView screenView) {
            GameJobSystem.OnThumbnailUpdated -= OnTimelapseThumbnailUpdated;
        }

        /// <summary>
        /// Async void event handler: several updates can be in flight at once, and whichever load
        /// finishes last sets the sprite. Exceptions from the load are not returned to
        /// GameJobSystem.
        /// </summary>
        private async void OnTimelapseThumbnailUpdated(GameJob job) {
            if (m_timelapseThumbnail == null) {
                return;
            }

            var sprite = await AddressableLoadingExtensions.GetAssetAsync<Sprite>(
                AddressableTextureArchivesReferences.ARCHIVE_TIMELAPSE_THUMBNAILS,
                job.GetThumbnailPath(), m_assetLoadScope, true);
            
            // Skip a failed or missing load so the image keeps its previous sprite.
            if (sprite == null) {
                return;
            }

            m_timelapseThumbnail.sprite = sprite;
        }
    }
}
