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

        // Unity lifecycle methods
        protected void Awake()
        {
            m_confirmActionButton.onPointerClick += OnConfirmActionButton;
            m_denyActionButton.onPointerClick += OnDenyActionButton;
        }

        protected void Start()
        {
            var soundManager = Container.instance.GetInstance<SoundManager>();
            m_confirmActionButton.onPointerEnter += soundManager.PlayMenuSelection;
            m_denyActionButton.onPointerEnter += soundManager.PlayMenuSelection;
        }

        protected void OnDestroy()
        {
            // Remove the Awake handlers so the buttons stop calling into this destroyed component.
            m_confirmActionButton.onPointerClick -= OnConfirmActionButton;
            m_denyActionButton.onPointerClick -= OnDenyActionButton;
        }

        // Button callbacks
        private void OnConfirmActionButton()
        {
            // SetData must have run before either button is clicked, because both delegates are
            // called without a null check.
            m_sellAttachmentsAction(m_shopContent);

            // Close only after the sale callback returns. If selling throws, the overlay stays
            // open.
            m_dismissSellAttachmentOverlay.Invoke();
        }

        private void OnDenyActionButton()
        {
            m_dismissSellAttachmentOverlay.Invoke();
        }

        public void SetData(IEnumerable<ShopContent> shopContent, PrimaryCurrencyValue totalSellValue, Action<IEnumerable<ShopContent>> sellAttachmentsAction, Action dismissSellOverlayAction)
        {
            // Copy the sequence into a list so Confirm sells exactly the items shown now, even if
            // the caller's source changes or is a lazy query that would run again.
            m_shopContent = shopContent.ToList();

            m_contentPriceLabel.text = TextHelpers.FormatNumberForUser(totalSellValue.quantity.amount);
            // Re-resolve the confirmation text every time new data is set.
            m_sellConfirmationText.StringReference.RefreshString();

            m_sellAttachmentsAction = sellAttachmentsAction;
            m_dismissSellAttachmentOverlay = dismissSellOverlayAction;
        }
    }
}
