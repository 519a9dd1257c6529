/*
 * Declares the screen's notification hooks as public fields of Il2CppSystem delegate types rather
 * than C# events, grouped around the radial menu, the wash feed, the message box, the task finder
 * and the furniture inventory. Because they are plain fields, any code holding the screen can
 * read, overwrite or invoke them, and assigning one replaces whatever handler it held; nothing in
 * this file invokes them.
 */
using System;
using ElraTor.PW2.MessagingSystem;
using ElraTor.PW2.TexturePainter;
using ElraTor.PW2.UI;
using ElraTor.PW2.UI.Widgets;
using ElraTor.PW2.UI.Widgets.HUD;
using ElraTor.UnityLocalizationExtension;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

using UnityEngine.Localization;
using UnityEngine.Localization.Tables;
using DG.Tweening;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.Rendering.RenderGraphModule;
using UnityEngine.Rendering.Universal;
using Action = System.Action;
using Object = UnityEngine.Object;

namespace ElraTor.PW2 {
    public partial class GameplayScreen : PwsGameScreenBase {
        /// <summary>
        /// The cursor position travels with the radial menu input mode it was read under, so one
        /// handler receives both values together.
        /// </summary>
        public Il2CppSystem.Action<Vector2, RadialMenuInputMode> CursorPositionChanged;
        public Il2CppSystem.Action<bool> RadialVisibilityChanged;
        public Il2CppSystem.Action<RadialMenuData> RadialMenuCategoryDataChanged;
        public Il2CppSystem.Action RadialMenuSelected;
        public Il2CppSystem.Action<BaseEquipmentData> RadialMenuItemSelected;
        public Il2CppSystem.Action<int> ChangeSubOptionSelected;
        public Il2CppSystem.Action ConfirmSelectionRequest;
        public Il2CppSystem.Action<ItemCompletionData> ItemCompleted;
        public Il2CppSystem.Action ResetWashFeed;
        public Il2CppSystem.Action<MessageSequenceData, bool> MessagesAdded;
        public Il2CppSystem.Action MessageBoxCleared;
        public Il2CppSystem.Action<bool> TaskFinderVisibilityChanged;
        public Il2CppSystem.Action<TaskFinderData> TaskFinderDataChanged;
        public Il2CppSystem.Action<bool> FurnitureInventoryAvailabilityChanged;
        /// <summary>
        /// These two context button hooks differ only in the extra bool that the limit variant
        /// passes alongside the same visual data.
        /// </summary>
        public Il2CppSystem.Action<ContextButtonVisualData> FurnitureInventoryHUDContextButtonsUpdated;
        public Il2CppSystem.Action<ContextButtonVisualData, bool> FurnitureInventoryLimitContextButtonsUpdated;
        public Il2CppSystem.Action<FurnitureUIPlacementData> FurnitureItemClicked;
        public Il2CppSystem.Action FurnitureLimitButtonClicked;
        public Il2CppSystem.Action<FurnitureInventoryItem> FurnitureItemHovered;
        public Il2CppSystem.Action<bool> FurnitureInventoryHUDStoreItemPromptVisibilityUpdated;
    }
}
