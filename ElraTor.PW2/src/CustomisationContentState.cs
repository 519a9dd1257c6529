/*
 * Runs a customisation menu screen where cosmetic content is browsed and equipped or unequipped
 * for one of two player slots. The button handlers lead into OnEquipContent. It reads the target
 * player's current equipment from the save profile and picks the instance ID to store: the item's
 * own ID, or 0 to clear the slot. It then hands that ID to OnPurchaseConfirmation, which writes
 * the profile, reapplies cosmetics and updates the item's purchase state and the screen. Comics
 * skip that step and write the profile-wide comicToEquip directly. m_currentTargetPlayer is shared
 * by these calls, and Stop pushes the equipped IDs to the screen and resets it to 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using ElraTor.PW2.Audio;
using ElraTor.PW2.DataSystem.GameData;
using ElraTor.PW2.UI;
using ElraTor.PW2.UnlockSystem;
using UnityEngine;
using UnityEngine.InputSystem;
using VContainer;


namespace ElraTor.PW2
{
    [Serializable]
    public partial class CustomisationContentState : CommonMenuScreenStateBase<CustomisationContentScreen>
    {
        public UnlockManager m_unlockManager;
        public ShopManager m_shopManager;
        public GameDataManifest m_gameDataManifest;
        public CosmeticsManager m_cosmeticsManager;

        //internal state data
        public CustomisationContentType m_currentCustomisationContentType = CustomisationContentType.HAT;

        CancellationTokenSource m_contentSwappedCancellationTokenSource;
        /// <summary>
        /// Player slot that equip actions apply to, 0 or 1. TertiaryActionPressed toggles it and
        /// Stop resets it to 0.
        /// </summary>
        public int m_currentTargetPlayer = 0;
        /// <summary>
        /// Gates the target-player switch prompt and is passed on to ReApplyCustomisation.
        /// </summary>
        public bool m_splitScreenActive;

        public override GameScreen ScreenType => GameScreen.CustomisationContent;

        public void SecondaryActionPressed()
        {
            // Passing null makes OnEquipContent fall back to the item the screen is currently
            // displaying.
            OnEquipContent(default);
        }

        public void TertiaryActionPressed()
        {
            // Toggles the target: 0 becomes 1, and any other value becomes 0.
            OnSwapTargetPlayer(m_currentTargetPlayer == 0 ? 1 : 0);

            AudioManager.Instance.PlayUISound(AudioManager.AudioEventType.UI_ButtonSwapPlayer, 0.05f);
        }

        protected override void Start(CustomisationContentScreen screen)
        {
            base.Start(screen);
            // Stop leaves this field unchanged, so reopening the screen shows the content type
            // that was last active.
            SetContentType(m_currentCustomisationContentType);
        }

        protected override void Stop(PwsGameStateBase toState, CustomisationContentScreen screen)
        {
            base.Stop(toState, screen);
            // A null dictionary or a missing slot leaves that player's ID at 0, which tells the
            // screen nothing is equipped.
            Dictionary<int, int> equippedIDs = GetEquippedIDs(m_currentCustomisationContentType);
            int instanceID0 = 0, instanceID1 = 0;
            equippedIDs?.TryGetValue(0, out instanceID0);
            equippedIDs?.TryGetValue(1, out instanceID1);
            screen.SetDisplayedContent(m_currentCustomisationContentType, ref instanceID0, ref instanceID1);
            // Resetting here means every visit starts by targeting player 0.
            m_currentTargetPlayer = 0;
        }

        protected override void UpdateOtherContextButtons(CustomisationContentScreen screen, InputDevice device)
        {
            base.UpdateOtherContextButtons(screen, device);

            if (m_splitScreenActive)
            {
                // The switch prompt is active only for a gamepad other than the idle-context one.
                m_fill.TertiaryAction.SetContext(device is Gamepad && device != gamepadIdleContext.inputDevice, ContextType.Tertiary, "SwitchCosmeticTarget");
                // The state index is the player a swap would move to: target 0 shows 1, and target
                // 1 shows 0.
                m_fill.TertiaryAction.SetContextState(m_currentTargetPlayer == 1 ? 0 : 1);
            }
        }

        async void OnEquipContent(ShopContent contentToEquip)
        {
            if (SaveManager.CurrentProfile == null) return;
            if (contentToEquip == null) contentToEquip = Screen.DisplayedShopItem;
            // Hat stand items continue even if already equipped. Any other item continues only if
            // it is not already Equipped, so pressing equip on an equipped non-hat-stand item does
            // nothing.
            if ((Screen.m_activeListItem != null && Screen.m_activeListItem.m_itemType == ShopgridListItem.ItemType.HatStand) ||
                contentToEquip.purchaseState != ShopContent.PurchaseState.Equipped)
            {
                AudioManager.Instance.PlayUISound(AudioManager.AudioEventType.UI_ButtonEquip, 0.05f);
                Dictionary<int, int> equippedIDs = GetEquippedIDs(m_currentCustomisationContentType);
                int cachedInstanceID0 = 0, cachedInstanceID1 = 0;
                equippedIDs?.TryGetValue(0, out cachedInstanceID0);
                equippedIDs?.TryGetValue(1, out cachedInstanceID1);
                // Toggle rule: if the target player already wears this item, the stored ID becomes
                // 0 and the slot is cleared. Otherwise the stored ID becomes the item's ID. For
                // example, if player 1 wears 42, choosing 42 gives 0 and choosing 7 gives 7.
                int cachedInstanceID = m_currentTargetPlayer == 0 ? cachedInstanceID0 : cachedInstanceID1;
                cachedInstanceID = cachedInstanceID == contentToEquip.instanceID ? 0 : contentToEquip.instanceID;

                // Comics use the single profile value comicToEquip instead of per-player slots, so
                // cachedInstanceID plays no part here.
                if (m_currentCustomisationContentType == CustomisationContentType.COMIC)
                {
                    if (contentToEquip.purchaseState != ShopContent.PurchaseState.Locked)
                    {
                        // Other comics are unequipped first, so this one is the only comic marked
                        // in the profile.
                        if (contentToEquip.purchaseState == ShopContent.PurchaseState.Purchased)
                        {
                            AudioManager.Instance.PlayUISound(AudioManager.AudioEventType.UI_ButtonEquip, 0.05f);
                            contentToEquip.purchaseState = ShopContent.PurchaseState.Equipped;
                            SaveManager.CurrentProfile.UnequipContentOfContentType(CustomisationContentType.COMIC);
                            SaveManager.CurrentProfile.comicToEquip = contentToEquip.instanceID;
                            Screen.SucceedEquipping(contentToEquip);
                        }
                        else if (contentToEquip.purchaseState == ShopContent.PurchaseState.Equipped)
                        {
                            AudioManager.Instance.PlayUISound(AudioManager.AudioEventType.UI_ButtonEquip, 0.05f);
                            contentToEquip.purchaseState = ShopContent.PurchaseState.Purchased;
                            SaveManager.CurrentProfile.comicToEquip = 0;
                            Screen.FailToEquip(contentToEquip);
                        }
                    }
                    else AudioManager.Instance.PlayUISound(AudioManager.AudioEventType.UI_ButtonEquipFail);
                }
                else if ((SaveManager.CurrentProfile.GetckampGamesPlayed() > 0 && SaveManager.CurrentProfile.GetRankValue() >= contentToEquip.rarity.GetRarityMinimumRank()) 
                    ||  contentToEquip.rarity == Rarity.free)
                {
                    OnPurchaseConfirmation(true, m_currentCustomisationContentType, m_currentTargetPlayer, cachedInstanceID, contentToEquip); //equip automatically on purchase confirmation
                    if (SaveManager.CurrentProfile.GetckampGamesPlayed() == 0 && contentToEquip.rarity == Rarity.common)
                    {
                        UnlockManager.Instance.UnlockContent(contentToEquip);
                    }
                }
                else
                    AudioManager.Instance.PlayUISound(AudioManager.AudioEventType.UI_ButtonEquipFail);
            }
        }

        /// <summary>
        /// previousInstanceID carries the ID to store for targetPlayer, as computed by
        /// OnEquipContent (0 or the item's ID), not the ID held before. The true branch writes it.
        /// The false branch undoes an equip and may clear the other player's slot instead.
        /// </summary>
        void OnPurchaseConfirmation(bool result, CustomisationContentType customisationContentType, int targetPlayer,
            int previousInstanceID, ShopContent contentToEquip)
        {
            if (result == true)
            {
                // Leaves an Equipped non-pack item untouched when it belongs to the other player.
                // An owningPlayer of -1 skips this check.
                if ((contentToEquip.owningPlayer != -1 && m_currentCustomisationContentType != CustomisationContentType.CONTENT_PACK) 
                    && targetPlayer != contentToEquip.owningPlayer
                    && contentToEquip.purchaseState == ShopContent.PurchaseState.Equipped)
                    return;

                AudioManager.Instance.PlayUISound(AudioManager.AudioEventType.UI_ButtonEquip, 0.05f);

                SaveManager.CurrentProfile.SetEquippedInstanceIDOfType(contentToEquip.contentType, targetPlayer, previousInstanceID);
                m_cosmeticsManager.ReApplyCustomisation(m_splitScreenActive, contentToEquip);

                // The item becomes Purchased only when it was Equipped and the stored ID is its
                // own ID. For example, item 7 in the Purchased state stored as 7 becomes Equipped.
                contentToEquip.purchaseState =
                    (contentToEquip.purchaseState == ShopContent.PurchaseState.Equipped && previousInstanceID == contentToEquip.instanceID) ?
                    ShopContent.PurchaseState.Purchased : ShopContent.PurchaseState.Equipped;

                // The screen feedback follows the state just set.
                if (contentToEquip.purchaseState == ShopContent.PurchaseState.Equipped)
                    Screen.SucceedEquipping(contentToEquip);
                else Screen.FailToEquip(contentToEquip);
            }
            else //we've pressed equip on equipped content, so we're unequipping it
            {
                var otherPlayerTargetID = CustomUtilities.GetOtherPlayerTarget(targetPlayer);
                // Content packs, and items the other split-screen player also has equipped, are
                // treated as shared between players.
                bool CanPotentiallyBeEquippedByOtherPlayer = (
                    m_splitScreenActive &&
                    SaveManager.CurrentProfile.GetEquippedInstanceIDOfType(contentToEquip.contentType, otherPlayerTargetID) == contentToEquip.instanceID
                ) || contentToEquip.contentType == CustomisationContentType.CONTENT_PACK;

                Dictionary<int, int> equippedIDs = GetEquippedIDs(contentToEquip.contentType);
                int instanceID0 = 0, instanceID1 = 0;
                equippedIDs?.TryGetValue(0, out instanceID0);
                equippedIDs?.TryGetValue(1, out instanceID1);

                // Aborts with a cancel sound when neither the target's slot nor the stored ID
                // refers to this item, since there is nothing of it to unequip.
                if ((targetPlayer == 0 && instanceID0 != contentToEquip.instanceID && previousInstanceID != contentToEquip.instanceID) ||
                    (targetPlayer == 1 && instanceID1 != contentToEquip.instanceID && previousInstanceID != contentToEquip.instanceID))
                {
                    AudioManager.Instance.PlayUISound(AudioManager.AudioEventType.UI_ButtonCancel, 0.05f);
                    Screen.FailToEquip(contentToEquip);
                    return;
                }

                AudioManager.Instance.PlayUISound(AudioManager.AudioEventType.UI_ButtonEquip, 0.05f);

                // For shared items, the other player's slot is cleared to 0 and the target's slot
                // is left as it is.
                if (!CanPotentiallyBeEquippedByOtherPlayer)
                    SaveManager.CurrentProfile.SetEquippedInstanceIDOfType(contentToEquip.contentType, targetPlayer, previousInstanceID);
                else
                    SaveManager.CurrentProfile.SetEquippedInstanceIDOfType(contentToEquip.contentType, otherPlayerTargetID, 0);

                m_cosmeticsManager.ReApplyCustomisation(m_splitScreenActive, contentToEquip);

                // Same state rule as the equip branch: only Equipped plus a stored ID equal to the
                // item's own ID yields Purchased.
                contentToEquip.purchaseState =
                    (contentToEquip.purchaseState == ShopContent.PurchaseState.Equipped && previousInstanceID == contentToEquip.instanceID) ?
                    ShopContent.PurchaseState.Purchased : ShopContent.PurchaseState.Equipped;

                // The unequip path always ends with the failure visual, whatever state was just
                // set.
                Screen.FailToEquip(contentToEquip);
            }
        }
    }
}
