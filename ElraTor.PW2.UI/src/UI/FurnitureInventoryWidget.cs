/*
 * Shows the furniture inventory as one container per furniture category, fades the panel in and
 * out when the view toggles it, and passes item clicks and the placement-mode button to the screen
 * controller. WidgetAwake and WidgetDestroy attach and detach the button handler.
 * SubscribeScreenEvents and UnsubscribeScreenEvents do the same for the view's toggle and content
 * events. Each content change destroys every existing container and rebuilds them from the new
 * list. Hover tracking keeps at most one item selected at a time.
 */
using ElraTor.Addressables;
using ElraTor.PW2.UI.Transitions;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
namespace ElraTor.PW2.UI
{
    public class FurnitureInventoryWidget : PwsScreenWidget<IFurnitureInventoryWidgetView, IFurnitureInventoryWidgetController>
    {
        public override void WidgetAwake()
        {
            base.WidgetAwake();
            
            // The fade strategy may hold no value, so every call on it is guarded and the widget
            // still works without animation.
            m_fadeStrategy.Value?.WidgetAwake();
            // The ??= builds the delegate only once, so WidgetDestroy hands remove_Clicked the
            // same instance that was added here.
            m_placementModeButton.add_Clicked(m_onPlacementModeButtonClicked ??= (System.Action)OnPlacementModeButtonClicked);
        }
        
        public override void WidgetDestroy()
        {
            base.WidgetDestroy();
            m_fadeStrategy.Value?.WidgetDestroy();
            m_placementModeButton.remove_Clicked(m_onPlacementModeButtonClicked);
            
        } 
        
        public override void SubscribeScreenEvents(IFurnitureInventoryWidgetView screenView)
        {
            // Reusing the cached delegates means a later subscribe and unsubscribe on another view
            // pass matching instances.
            screenView.add_FurnitureInventoryMenuToggled(m_onToggleInventory ??= (System.Action<bool>)OnToggleInventory);
            screenView.add_FurnitureInventoryContentChanged(m_onContentChanged ??= (System.Action<IReadOnlyList<FurnitureUIPlacementData>>)OnContentChanged);
        }

        public override void UnsubscribeScreenEvents(IFurnitureInventoryWidgetView screenView)
        {
            screenView.remove_FurnitureInventoryMenuToggled(m_onToggleInventory);
            screenView.remove_FurnitureInventoryContentChanged(m_onContentChanged);
        }

        private void HideAndUnloadAllPreviewImages()
        {
            // Passing true also finds previews on inactive children, so images that are already
            // hidden still get unloaded.
            var images = m_inventoryItemsParent.GetComponentsInChildren<FurniturePreviewImage>(true);

            foreach (var image in images)
            {
                image.Hide();
                image.Unload();
            }
        }
        
        private void Show()
        {
            m_fadeStrategy.Value?.FadeIn();
            // Input is enabled as soon as the fade begins, not when it finishes.
            m_canvasGroup.interactable = true;
            m_canvasGroup.blocksRaycasts = true;
            
            // If a preview image is being shown, hide it
            this.HideAndUnloadAllPreviewImages();
        }

        private void Hide()
        {
            m_fadeStrategy.Value?.FadeOut();
            // Interaction and raycast blocking stop at once, so a panel that is still fading out
            // cannot be clicked.
            m_canvasGroup.interactable = false;
            m_canvasGroup.blocksRaycasts = false;
        }
        
        private void OnToggleInventory(bool show)
        {
            if(show)
                Show();
            else
                Hide();
        }

        /// <summary>
        /// Rebuilds from scratch on every change, so an empty list leaves no containers at all.
        /// </summary>
        private void OnContentChanged(IReadOnlyList<FurnitureUIPlacementData> data)
        {
            foreach (var category in m_furnitureCategories)
            {
                if(category.Value != null)
                    Destroy(category.Value.gameObject);
            }
            m_furnitureCategories.Clear();
            // Reset so the next hover does not deselect an item from the previous content.
            m_lastHoveredItem = null;
            // The items of each category, handed to its container once all are grouped.
            var categoryItems = new Dictionary<string, List<FurnitureUIPlacementData>>();
            
            foreach (var furnitureData in data)
            {
                var type = furnitureData.FurnitureData.m_furnitureCategory;
                // Only the first item of a category creates a container. For categories A, B, A,
                // two containers are made, and A receives two items.
                var container = m_furnitureCategories.ContainsKey(type)
                    ? m_furnitureCategories[type]
                    : Instantiate(m_inventoryContainerItemPrefab, m_inventoryItemsParent);

                // A skipped item registers neither its container nor its category, so the final
                // loop never meets a key without an item list.
                if (container == null)
                {
                    Debug.LogError("Could not find or create category container for furniture item");
                    continue;
                }
                
                // Both dictionaries are filled together, which keeps categoryItems[key] present
                // for every container that Setup is called on.
                if (!m_furnitureCategories.ContainsKey(type))
                {
                    m_furnitureCategories.Add(type, container);
                    categoryItems.Add(type, new List<FurnitureUIPlacementData>());
                }
                    
                categoryItems[type].Add(furnitureData);
            }

            // Nothing here shows what the container's last Setup argument is for, so it is false.
            foreach (var category in m_furnitureCategories)
                category.Value.Setup(categoryItems[category.Key].Cast<IReadOnlyList<FurnitureUIPlacementData>>(), m_furnitureAssetLoadScope,
                    (System.Action<FurnitureUIPlacementData>)OnFurnitureItemClicked, (System.Action<FurnitureInventoryItem>)OnFurnitureItemHovered, false);
        }

        private void OnPlacementModeButtonClicked()
        {
            // Only asks the controller to switch modes; this widget does not hide itself.
            ScreenController.RequestGoToPlacementMode();
        }
        
        private void OnFurnitureItemClicked(FurnitureUIPlacementData furnitureData)
        {
            ScreenController.RequestSpawnFurniture(furnitureData);
        }

        private void OnFurnitureItemHovered(FurnitureInventoryItem furnitureItem)
        {
            //Deselect this now, the preview in the enlarged preview image will take over
            if(m_lastHoveredItem != null)
                m_lastHoveredItem.SetIsSelected(false);
            
            m_lastHoveredItem = furnitureItem;
        }

        [Header("Behaviour")]
        [SerializeField] private FurnitureInventoryCategoryContainer m_inventoryContainerItemPrefab;
        [SerializeField] private Transform m_inventoryItemsParent;
        [SerializeField] private CanvasGroup m_canvasGroup;
        
        [Header("Navigation")] 
        [SerializeField] private SelraVan m_placementModeButton;
        [SerializeField] private SelraVan m_closeButton;

        [Header("Animations")] 
        [SerializeField] private Strategy<IUIAnimationStrategy> m_fadeStrategy;

        [Header("Preview Image")] 
        [SerializeField] private Image m_enlargedPreviewImage;

        [Header("Details/Status Box")] 
        [SerializeField] private FurnitureInventoryDetailsStatusBox m_detailsStatusBox;

        /// <summary>
        /// Keyed by the item's category string and filled only by OnContentChanged.
        /// </summary>
        private Dictionary<string, FurnitureInventoryCategoryContainer> m_furnitureCategories = new();
        
        /// <summary>
        /// One load scope is shared by every category container.
        /// </summary>
        [SerializeField] private AssetLoadScope m_furnitureAssetLoadScope;
        
        private FurnitureInventoryItem m_lastHoveredItem;

        // The handlers handed to the button and the view, kept so the same ones are handed back to remove them.
        private Il2CppSystem.Action m_onPlacementModeButtonClicked;
        private Il2CppSystem.Action<bool> m_onToggleInventory;
        private Il2CppSystem.Action<IReadOnlyList<FurnitureUIPlacementData>> m_onContentChanged;
    }
}
