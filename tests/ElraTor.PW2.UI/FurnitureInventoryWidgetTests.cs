using System;
using System.Collections.Generic;
using System.Reflection;
using ElraTor;
using ElraTor.Addressables;
using ElraTor.PW2;
using ElraTor.PW2.UI;
using ElraTor.PW2.UI.Transitions;
using ElraTor.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class FurnitureInventoryWidgetTests
    {
        /// <summary>A screen view that keeps the widget's content handler, as the screen's event does.</summary>
        private sealed class InventoryView : IFurnitureInventoryWidgetView
        {
            public Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IReadOnlyList<FurnitureUIPlacementData>> ContentChanged;

            public InventoryView() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IFurnitureInventoryWidgetView>.NativeClassPtr)) { }

            public override void add_FurnitureInventoryContentChanged(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IReadOnlyList<FurnitureUIPlacementData>> value) => ContentChanged = value;
        }

        /// <summary>What a category container's native Setup keeps: its items, the load scope and the two handlers.</summary>
        private sealed class NativeCategory
        {
            public IntPtr Container;
            public List<FurnitureUIPlacementData> Items = new List<FurnitureUIPlacementData>();
            public IntPtr Scope;
            public Il2CppSystem.Action<FurnitureUIPlacementData> Clicked;
            public Il2CppSystem.Action<FurnitureInventoryItem> Hovered;
        }

        // The engine fills the widget's fields from its prefab, only where it serializes them (a public field or one marked SerializeField).
        private static void Serialized(FurnitureInventoryWidget widget, string name, object value)
        {
            FieldInfo field = typeof(FurnitureInventoryWidget).GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (field.IsPublic || field.IsDefined(typeof(SerializeFieldAttribute)))
                field.SetValue(widget, value);
        }

        private static FurnitureUIPlacementData Boxed(IntPtr data) =>
            new FurnitureUIPlacementData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FurnitureUIPlacementData>.NativeClassPtr, data));

        [Fact]
        public unsafe void TheInventoryHandsEachCategoryItsItemsWhoseClicksSpawnThemAndWhoseHoversDeselectThePreviousItem()
        {
            // The native placement data returns the furniture it was built with.
            NativeRuntime.Register(typeof(FurnitureUIPlacementData), "NativeMethodInfoPtr_get_FurnitureData_Public_get_WashableFurnitureData_0",
                (self, args) => Boxed(self)._FurnitureData_k__BackingField.Pointer);
            IntPtr clicked = IntPtr.Zero;
            NativeRuntime.Register(typeof(SelraVan), "NativeMethodInfoPtr_add_Clicked_Public_Virtual_Final_New_add_Void_Action_0",
                (self, args) => clicked = (IntPtr)args[0]);
            var controller = new IFurnitureInventoryWidgetController(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IFurnitureInventoryWidgetController>.NativeClassPtr));
            NativeRuntime.Register(typeof(ScreenWidget<GameScreen, IFurnitureInventoryWidgetView, IFurnitureInventoryWidgetController>),
                "NativeMethodInfoPtr_get_ScreenController_Protected_get_TController_0", (self, args) => controller.Pointer);
            int placementRequests = 0;
            NativeRuntime.Register(typeof(IFurnitureInventoryWidgetController), "NativeMethodInfoPtr_RequestGoToPlacementMode_Public_Abstract_Virtual_New_Void_0",
                (self, args) => { placementRequests++; return IntPtr.Zero; });
            var spawned = new List<string>();
            NativeRuntime.Register(typeof(IFurnitureInventoryWidgetController), "NativeMethodInfoPtr_RequestSpawnFurniture_Public_Abstract_Virtual_New_Void_FurnitureUIPlacementData_0",
                (self, args) => { spawned.Add(Boxed((IntPtr)args[0]).FurnitureData.m_furnitureCategory); return IntPtr.Zero; });
            var deselected = new List<IntPtr>();
            IntPtr setIsSelected = (IntPtr)typeof(FurnitureInventoryItem).GetNestedType("Handles", BindingFlags.NonPublic)
                .GetField("SetIsSelected", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            NativeRuntime.Register(setIsSelected, (self, args) =>
            {
                if (!*(bool*)args[0])
                    deselected.Add(self);
                return IntPtr.Zero;
            });
            // The container's native Setup keeps what it is handed, as the native container does.
            var categories = new List<NativeCategory>();
            NativeRuntime.Register(typeof(FurnitureInventoryCategoryContainer),
                "NativeMethodInfoPtr_Setup_Public_Void_IReadOnlyList_1_FurnitureUIPlacementData_AssetLoadScope_Action_1_FurnitureUIPlacementData_Action_1_FurnitureInventoryItem_Boolean_0",
                (self, args) =>
                {
                    var category = new NativeCategory
                    {
                        Container = self,
                        Scope = (IntPtr)args[1],
                        Clicked = Il2CppObjectPool.Get<Il2CppSystem.Action<FurnitureUIPlacementData>>((IntPtr)args[2]),
                        Hovered = Il2CppObjectPool.Get<Il2CppSystem.Action<FurnitureInventoryItem>>((IntPtr)args[3]),
                    };
                    var items = new Il2CppSystem.Collections.Generic.IReadOnlyList<FurnitureUIPlacementData>((IntPtr)args[0]);
                    for (int i = 0; i < items.Count; i++)
                        category.Items.Add(items[i]);
                    categories.Add(category);
                    return IntPtr.Zero;
                });

            var widget = new GameObject("Inventory").AddComponent<FurnitureInventoryWidget>();
            Transform itemsParent = new GameObject("Items").transform;
            var scope = new AssetLoadScope();
            Serialized(widget, "m_inventoryContainerItemPrefab", new GameObject("Category").AddComponent<FurnitureInventoryCategoryContainer>());
            Serialized(widget, "m_inventoryItemsParent", itemsParent);
            Serialized(widget, "m_placementModeButton", new GameObject("Placement").AddComponent<SelraVan>());
            Serialized(widget, "m_fadeStrategy", new Strategy<IUIAnimationStrategy>());
            Serialized(widget, "m_furnitureAssetLoadScope", scope);
            widget.WidgetAwake();
            var view = new InventoryView();
            widget.SubscribeScreenEvents(view);

            // The screen's native side builds the content: two chairs and a table.
            var content = new Il2CppSystem.Collections.Generic.List<FurnitureUIPlacementData>();
            foreach (string category in new[] { "chair", "table", "chair" })
            {
                var washable = new WashableFurnitureData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashableFurnitureData>.NativeClassPtr)) { m_furnitureCategory = category };
                content.Add(new FurnitureUIPlacementData { _FurnitureData_k__BackingField = washable });
            }
            view.ContentChanged.Invoke(new Il2CppSystem.Collections.Generic.IReadOnlyList<FurnitureUIPlacementData>(content.Pointer));

            Assert.Equal(2, itemsParent.childCount);
            Assert.Equal(2, categories.Count);
            Assert.Equal(new[] { itemsParent.GetChild(0).GetComponent<FurnitureInventoryCategoryContainer>().Pointer, itemsParent.GetChild(1).GetComponent<FurnitureInventoryCategoryContainer>().Pointer },
                categories.ConvertAll(c => c.Container));
            Assert.Equal(new[] { "chair", "chair" }, categories[0].Items.ConvertAll(d => d.FurnitureData.m_furnitureCategory));
            Assert.Equal(new[] { "table" }, categories[1].Items.ConvertAll(d => d.FurnitureData.m_furnitureCategory));
            Assert.All(categories, c => Assert.Equal(scope.Pointer, c.Scope));

            // A click that a container reports on one of its items asks the screen controller to spawn that item.
            categories[1].Clicked.Invoke(categories[1].Items[0]);
            categories[0].Clicked.Invoke(categories[0].Items[1]);
            Assert.Equal(new[] { "table", "chair" }, spawned);

            // Each hover deselects the item hovered before it.
            FurnitureInventoryItem first = new GameObject("Chair").AddComponent<FurnitureInventoryItem>();
            FurnitureInventoryItem second = new GameObject("Table").AddComponent<FurnitureInventoryItem>();
            categories[0].Hovered.Invoke(first);
            Assert.Empty(deselected);
            categories[1].Hovered.Invoke(second);
            categories[0].Hovered.Invoke(first);
            Assert.Equal(new[] { first.Pointer, second.Pointer }, deselected);

            Il2CppObjectPool.Get<Il2CppSystem.Action>(clicked).Invoke();
            Assert.Equal(1, placementRequests);
        }
    }
}
