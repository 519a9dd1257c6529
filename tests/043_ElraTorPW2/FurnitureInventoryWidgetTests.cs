using System;
using System.Collections.Generic;
using System.Reflection;
using ElraTor;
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

        private static void Set(object target, string field, object value) =>
            target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(target, value);

        [Fact]
        public unsafe void TheInventoryBuildsOneContainerPerCategoryOfTheViewsContentAndItsPlacementButtonAsksForPlacementMode()
        {
            var furniture = new Dictionary<IntPtr, IntPtr>();
            NativeRuntime.Register(typeof(FurnitureUIPlacementData), "NativeMethodInfoPtr_get_FurnitureData_Public_get_WashableFurnitureData_0",
                (self, args) => furniture[self]);
            IntPtr clicked = IntPtr.Zero;
            NativeRuntime.Register(typeof(SelraVan), "NativeMethodInfoPtr_add_Clicked_Public_Virtual_Final_New_add_Void_Action_0",
                (self, args) => clicked = (IntPtr)args[0]);
            var controller = new IFurnitureInventoryWidgetController(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IFurnitureInventoryWidgetController>.NativeClassPtr));
            NativeRuntime.Register(typeof(ScreenWidget<GameScreen, IFurnitureInventoryWidgetView, IFurnitureInventoryWidgetController>),
                "NativeMethodInfoPtr_get_ScreenController_Protected_get_TController_0", (self, args) => controller.Pointer);
            int placementRequests = 0;
            NativeRuntime.Register(typeof(IFurnitureInventoryWidgetController), "NativeMethodInfoPtr_RequestGoToPlacementMode_Public_Abstract_Virtual_New_Void_0",
                (self, args) => { placementRequests++; return IntPtr.Zero; });

            var widget = new GameObject("Inventory").AddComponent<FurnitureInventoryWidget>();
            Transform itemsParent = new GameObject("Items").transform;
            Set(widget, "m_inventoryContainerItemPrefab", new GameObject("Category").AddComponent<FurnitureInventoryCategoryContainer>());
            Set(widget, "m_inventoryItemsParent", itemsParent);
            Set(widget, "m_placementModeButton", new GameObject("Placement").AddComponent<SelraVan>());
            Set(widget, "m_fadeStrategy", new Strategy<IUIAnimationStrategy>());
            widget.WidgetAwake();
            var view = new InventoryView();
            widget.SubscribeScreenEvents(view);

            var content = new Il2CppSystem.Collections.Generic.List<FurnitureUIPlacementData>();
            foreach (string category in new[] { "chair", "table", "chair" })
            {
                var data = new FurnitureUIPlacementData();
                var washable = new WashableFurnitureData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashableFurnitureData>.NativeClassPtr)) { m_furnitureCategory = category };
                furniture[IL2CPP.il2cpp_object_unbox(data.Pointer)] = washable.Pointer;
                content.Add(data);
            }
            view.ContentChanged.Invoke(new Il2CppSystem.Collections.Generic.IReadOnlyList<FurnitureUIPlacementData>(content.Pointer));

            Assert.Equal(2, itemsParent.childCount);
            Il2CppObjectPool.Get<Il2CppSystem.Action>(clicked).Invoke();
            Assert.Equal(1, placementRequests);
        }
    }
}
