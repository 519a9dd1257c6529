/*
 * Shows a confirmation panel for selling a set of shop items. SetData copies the items, shows the
 * total price, refreshes the localized confirmation text and stores two callbacks. Confirm passes
 * the stored items to the sell callback and then dismisses the panel, while deny only dismisses
 * it. SetData must run before any click, because both handlers use what it stores.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Localization.Components;

namespace ElraTor.PW2.UI
{
    public class ShopSellAttachmentsContainer : MonoBehaviour
    {
        // Fields
        [Header("Selection Screen")]
        public CanvasGroup m_contentCanvasGroup;

        public TextMeshProUGUI m_contentPriceLabel;

        public SelraVan m_confirmActionButton;
        public SelraVan m_denyActionButton;

        public LocalizeStringEvent m_sellConfirmationText;

        public Action<IEnumerable<ShopContent>> m_sellAttachmentsAction;
        public Action m_dismissSellAttachmentOverlay;

        private IEnumerable<ShopContent> m_shopContent;

        // The click handlers handed to the buttons, kept so the same ones are handed back to remove them.
        private Il2CppSystem.Action m_onConfirm;
        private Il2CppSystem.Action m_onDeny;

        // Unity lifecycle methods
        protected void Awake()
        {
            // The ??= creates each handler once and keeps it, so OnDestroy can remove the same
            // instances that were added here.
            m_confirmActionButton.add_Clicked(m_onConfirm ??= new Action(OnConfirmActionButton));
            m_denyActionButton.add_Clicked(m_onDeny ??= new Action(OnDenyActionButton));
        }

        protected void Start()
        {
            var soundManager = ServiceLocator.instance.Get<SoundManager>();
            m_confirmActionButton.add_Highlighted(new Action(soundManager.PlayMenuSelection));
            m_denyActionButton.add_Highlighted(new Action(soundManager.PlayMenuSelection));
        }

        protected void OnDestroy()
        {
            m_confirmActionButton.remove_Clicked(m_onConfirm);
            m_denyActionButton.remove_Clicked(m_onDeny);
        }

        // Button callbacks
        private void OnConfirmActionButton()
        {
            // The items are sold before the overlay is dismissed.
            m_sellAttachmentsAction(m_shopContent);

            m_dismissSellAttachmentOverlay.Invoke();
        }

        private void OnDenyActionButton()
        {
            m_dismissSellAttachmentOverlay.Invoke();
        }

        public void SetData(IEnumerable<ShopContent> shopContent, PrimaryCurrencyValue totalSellValue, Action<IEnumerable<ShopContent>> sellAttachmentsAction, Action dismissSellOverlayAction)
        {
            // ToList takes a snapshot, so a deferred query or a later change to the source does
            // not change what Confirm sells.
            m_shopContent = shopContent.ToList();

            // N0 adds group separators and drops decimals using the current culture, so 12345
            // shows as "12,345" in en-US.
            m_contentPriceLabel.text = $"{totalSellValue._Value_k__BackingField:N0}";
            // Rebuilds the localized confirmation text each time new data arrives.
            m_sellConfirmationText.StringReference.RefreshString();

            m_sellAttachmentsAction = sellAttachmentsAction;
            m_dismissSellAttachmentOverlay = dismissSellOverlayAction;
        }
    }
}
