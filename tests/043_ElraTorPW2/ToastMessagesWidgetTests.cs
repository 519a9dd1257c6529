using System;
using System.Collections.Generic;
using System.Reflection;
using ElraTor.PW2.UI;
using ElraTor.PW2.UI.ToastMessages;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class ToastMessagesWidgetTests
    {
        /// <summary>A screen view that keeps the widget's handler, as the screen's event does.</summary>
        private sealed class ToastView : IToastMessagesWidgetView
        {
            public Il2CppSystem.Action<ToastMessageData> Added;

            public ToastView() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IToastMessagesWidgetView>.NativeClassPtr)) { }

            public override void add_ToastMessageAdded(Il2CppSystem.Action<ToastMessageData> value) => Added = value;
        }

        [Fact]
        public unsafe void AMessageFromTheViewShowsOnAFreeToastItemAndTheNextWaitsForASlot()
        {
            var shown = new List<(IntPtr item, ToastMessageIconType icon)>();
            IntPtr onAdded = (IntPtr)typeof(ToastMessageItem).GetNestedType("Handles", BindingFlags.NonPublic)
                .GetField("OnWashMessageItemAdded", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            NativeRuntime.Register(onAdded, (self, args) =>
            {
                shown.Add((self, new ToastMessageData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ToastMessageData>.NativeClassPtr, (IntPtr)args[0])).IconType));
                return IntPtr.Zero;
            });

            var item = new GameObject("Toast").AddComponent<RectTransform>().gameObject.AddComponent<ToastMessageItem>();
            var widget = new GameObject("Toasts").AddComponent<ToastMessagesWidget>();
            widget.m_settings = new ToastMessagesSettings();
            widget.m_toastItems = new List<ToastMessageItem> { item };
            widget.WidgetAwake();
            Assert.False(item.gameObject.activeSelf);

            var view = new ToastView();
            widget.SubscribeScreenEvents(view);
            view.Added.Invoke(new ToastMessageData { IconType = ToastMessageIconType.Shop });
            view.Added.Invoke(new ToastMessageData { IconType = ToastMessageIconType.Job });

            Assert.Equal(new[] { (item.Pointer, ToastMessageIconType.Shop) }, shown);
            Assert.True(item.gameObject.activeSelf);
            Assert.Equal(ToastMessageIconType.Job, Assert.Single(widget.m_itemCompletionQueue).IconType);
        }
    }
}
