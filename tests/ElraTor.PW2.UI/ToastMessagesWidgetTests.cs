using System;
using System.Collections.Generic;
using System.Reflection;
using DG.Tweening;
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

        private static unsafe IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

        private static IntPtr ItemHandle(string name) =>
            (IntPtr)typeof(ToastMessageItem).GetNestedType("Handles", BindingFlags.NonPublic).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        // The engine fills the widget's fields from its prefab, only where it serializes them (a public field or one marked SerializeField).
        private static void Serialized(ToastMessagesWidget widget, string name, object value)
        {
            FieldInfo field = typeof(ToastMessagesWidget).GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (field.IsPublic || field.IsDefined(typeof(SerializeFieldAttribute)))
                field.SetValue(widget, value);
        }

        /// <summary>
        /// The widget as its prefab holds it: a content transform with the pip first and the toast items after it, and
        /// the settings; the native settings show each toast 2 s and stack toasts (10, 40) apart. The native items
        /// record the messages they take, give each one attribute line, show in 0.25 s and hide in 0.25 s.
        /// </summary>
        private static unsafe (ToastMessagesWidget widget, ToastView view, ToastMessageItem[] items) Make(
            int slots, List<(IntPtr item, ToastMessageIconType icon)> shown, List<IntPtr> hidden)
        {
            NativeRuntime.Register(typeof(ToastMessagesSettings), "NativeMethodInfoPtr_get_DisplayDismissDelay_Public_get_Single_0", (self, args) => Box(2f));
            NativeRuntime.Register(typeof(ToastMessagesSettings), "NativeMethodInfoPtr_get_ItemStackOffset_Public_get_Vector2_0", (self, args) => Box(new Vector2(10f, 40f)));
            IntPtr attributesField = ItemHandle("m_attributes");
            var items = new ToastMessageItem[slots];
            bool Mine(IntPtr self) => Array.Exists(items, item => item?.Pointer == self);
            NativeRuntime.Register(ItemHandle("OnWashMessageItemAdded"), (self, args) =>
            {
                if (Mine(self))
                    shown.Add((self, new ToastMessageData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ToastMessageData>.NativeClassPtr, (IntPtr)args[0])).IconType));
                var attributes = new Il2CppSystem.Collections.Generic.List<ToastMessageAttribute>();
                attributes.Add(new ToastMessageAttribute(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToastMessageAttribute>.NativeClassPtr)));
                *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(attributesField)) = attributes.Pointer;
                return IntPtr.Zero;
            });
            NativeRuntime.Register(typeof(ToastMessageItem), "NativeMethodInfoPtr_Show_Public_Awaitable_CancellationToken_0",
                (self, args) => Awaitable.WaitForSecondsAsync(0.25f).Pointer);
            NativeRuntime.Register(typeof(ToastMessageItem), "NativeMethodInfoPtr_Hide_Public_Awaitable_CancellationToken_0", (self, args) =>
            {
                if (Mine(self))
                    hidden.Add(self);
                return Awaitable.WaitForSecondsAsync(0.25f).Pointer;
            });

            var widget = new GameObject("Toasts").AddComponent<ToastMessagesWidget>();
            RectTransform content = new GameObject("Content").AddComponent<RectTransform>();
            content.gameObject.transform.SetParent(widget.transform);
            new GameObject("Pip").transform.SetParent(content.gameObject.transform);
            for (int i = 0; i < slots; i++)
            {
                var toast = new GameObject("Toast" + i);
                toast.AddComponent<RectTransform>();
                toast.transform.SetParent(content.gameObject.transform);
                items[i] = toast.AddComponent<ToastMessageItem>();
            }
            Serialized(widget, "m_contentTransform", content);
            Serialized(widget, "m_settings", new ToastMessagesSettings());
            Serialized(widget, "m_toastItems", new List<ToastMessageItem>(items));
            widget.WidgetAwake();
            var view = new ToastView();
            widget.SubscribeScreenEvents(view);
            return (widget, view, items);
        }

        private static void Frames(float seconds)
        {
            for (float t = 0f; t < seconds; t += 0.1f)
            {
                Time.Step(0.1f);
                DOTween.ManualUpdate(0.1f, 0.1f);
            }
        }

        [Fact]
        public void EachToastShowsOnTheFreeSlotHidesAfterItsDisplayTimeAndItsSlotTakesTheNextWaitingMessage()
        {
            var shown = new List<(IntPtr item, ToastMessageIconType icon)>();
            var hidden = new List<IntPtr>();
            var (widget, view, items) = Make(1, shown, hidden);
            IntPtr slot = items[0].Pointer;
            Assert.False(items[0].gameObject.activeSelf);

            view.Added.Invoke(new ToastMessageData { IconType = ToastMessageIconType.Shop });
            view.Added.Invoke(new ToastMessageData { IconType = ToastMessageIconType.Job });
            view.Added.Invoke(new ToastMessageData { IconType = ToastMessageIconType.Shop });
            Assert.Equal(new[] { (slot, ToastMessageIconType.Shop) }, shown);
            Assert.True(items[0].gameObject.activeSelf);
            Assert.Equal(2, widget.m_itemCompletionQueue.Count);

            // Within its display time the first toast stays.
            Frames(1.5f);
            Assert.Empty(hidden);
            Assert.Single(shown);

            // Once it is over, the toast hides and its slot shows the next message; then the last one.
            Frames(1.6f);
            Assert.Equal(new[] { slot }, hidden);
            Assert.Equal(new[] { (slot, ToastMessageIconType.Shop), (slot, ToastMessageIconType.Job) }, shown);
            Assert.True(items[0].gameObject.activeSelf);
            Frames(2.6f);
            Assert.Equal(new[] { slot, slot }, hidden);
            Assert.Equal(new[] { (slot, ToastMessageIconType.Shop), (slot, ToastMessageIconType.Job), (slot, ToastMessageIconType.Shop) }, shown);
            Assert.Empty(widget.m_itemCompletionQueue);

            // The last toast hides too, and its slot waits hidden.
            Frames(3f);
            Assert.Equal(3, hidden.Count);
            Assert.False(items[0].gameObject.activeSelf);
        }

        [Fact]
        public void ToastsShownTogetherStackFromTheCornerWithTheNewestInFront()
        {
            var shown = new List<(IntPtr item, ToastMessageIconType icon)>();
            var (widget, view, items) = Make(3, shown, new List<IntPtr>());

            view.Added.Invoke(new ToastMessageData { IconType = ToastMessageIconType.Shop });
            Frames(0.2f);
            Assert.Equal(Vector2.zero, items[0].GetComponent<RectTransform>().anchoredPosition);

            view.Added.Invoke(new ToastMessageData { IconType = ToastMessageIconType.Job });
            view.Added.Invoke(new ToastMessageData { IconType = ToastMessageIconType.Shop });
            Frames(0.2f);

            Assert.Equal(new[] { items[0].Pointer, items[1].Pointer, items[2].Pointer }, shown.ConvertAll(s => s.item));
            Assert.Equal(Vector2.zero, items[2].GetComponent<RectTransform>().anchoredPosition);
            Assert.Equal(new Vector2(10f, -40f), items[1].GetComponent<RectTransform>().anchoredPosition);
            Assert.Equal(new Vector2(20f, -80f), items[0].GetComponent<RectTransform>().anchoredPosition);
        }
    }
}
