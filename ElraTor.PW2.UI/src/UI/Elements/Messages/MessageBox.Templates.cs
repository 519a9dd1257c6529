using System;
using ElraTor.PW2.MessagingSystem;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Localization;

namespace ElraTor.PW2.UI.Elements.Messages
{
    // Members and classes MessageBox.Playback.cs calls and no file here held; the native ones are resolved by name.
    public unsafe partial class MessageTemplateManifest
    {
        private static class Handles
        {
            internal static readonly IntPtr IsSameSender = NativeMembers.Method<MessageTemplateManifest>("IsSameSender", "System.Boolean", "System.Int32", "System.Int32");
            internal static readonly IntPtr IsSamePartcipantConvo = NativeMembers.Method<MessageTemplateManifest>("IsSamePartcipantConvo", "System.Boolean", "System.Int32", "System.Int32");
            internal static readonly IntPtr SpawnMessageItem = NativeMembers.Method<MessageTemplateManifest>("SpawnMessageItem", "UnityEngine.Awaitable<ElraTor.PW2.UI.Elements.Messages.MessageItemBase>", "UnityEngine.Transform", "ElraTor.PW2.MessagingSystem.MessageSequenceData", "ElraTor.PW2.UI.Elements.Messages.MessageTemplateManifest");
            internal static readonly IntPtr SpawnNonSenderMessageItem = NativeMembers.Method<MessageTemplateManifest>("SpawnNonSenderMessageItem", "UnityEngine.Awaitable<ElraTor.PW2.UI.Elements.Messages.MessageItemBase>", "UnityEngine.Transform", "ElraTor.PW2.MessagingSystem.MessageSequenceData", "ElraTor.PW2.UI.Elements.Messages.MessageTemplateManifest");
            internal static readonly IntPtr GetProfile = NativeMembers.Method<MessageTemplateManifest>("GetProfile", "ElraTor.PW2.UI.Elements.Messages.MessageSenderData", "System.Int32", "System.Int32");
            internal static readonly IntPtr SpawnTypingIndicator = NativeMembers.Method<MessageTemplateManifest>("SpawnTypingIndicator", "UnityEngine.Awaitable<ElraTor.PW2.UI.Elements.Messages.MessageItemTypingIndicator>", "UnityEngine.Transform", "ElraTor.PW2.UI.Elements.Messages.MessageSenderData");
        }

        public bool IsSameSender(int lastSenderId, int senderId) => NativeMembers.Result<bool>(NativeMembers.Call(Handles.IsSameSender, this, (IntPtr)(&lastSenderId), (IntPtr)(&senderId)));

        public bool IsSamePartcipantConvo(int lastChatId, int chatId) => NativeMembers.Result<bool>(NativeMembers.Call(Handles.IsSamePartcipantConvo, this, (IntPtr)(&lastChatId), (IntPtr)(&chatId)));

        public Awaitable<MessageItemBase> SpawnMessageItem(Transform parent, MessageSequenceData sequence, MessageTemplateManifest manifest) =>
            NativeMembers.Result<Awaitable<MessageItemBase>>(NativeMembers.Call(Handles.SpawnMessageItem, this, IL2CPP.Il2CppObjectBaseToPtr(parent), IL2CPP.Il2CppObjectBaseToPtr(sequence), IL2CPP.Il2CppObjectBaseToPtr(manifest)));

        public Awaitable<MessageItemBase> SpawnNonSenderMessageItem(Transform parent, MessageSequenceData sequence, MessageTemplateManifest manifest) =>
            NativeMembers.Result<Awaitable<MessageItemBase>>(NativeMembers.Call(Handles.SpawnNonSenderMessageItem, this, IL2CPP.Il2CppObjectBaseToPtr(parent), IL2CPP.Il2CppObjectBaseToPtr(sequence), IL2CPP.Il2CppObjectBaseToPtr(manifest)));

        public MessageSenderData GetProfile(int senderId, int chatId) => NativeMembers.Result<MessageSenderData>(NativeMembers.Call(Handles.GetProfile, this, (IntPtr)(&senderId), (IntPtr)(&chatId)));

        public Awaitable<MessageItemTypingIndicator> SpawnTypingIndicator(Transform parent, MessageSenderData senderData) =>
            NativeMembers.Result<Awaitable<MessageItemTypingIndicator>>(NativeMembers.Call(Handles.SpawnTypingIndicator, this, IL2CPP.Il2CppObjectBaseToPtr(parent), IL2CPP.Il2CppObjectBaseToPtr(senderData)));
    }

    public partial class MessageItemBase
    {
        private static class Handles
        {
            internal static readonly IntPtr PlayMessage = NativeMembers.Method<MessageItemBase>("PlayMessage", "UnityEngine.Awaitable", "System.Threading.CancellationToken", "System.Single");
            internal static readonly IntPtr PlayEndMessage = NativeMembers.Method<MessageItemBase>("PlayEndMessage", "UnityEngine.Awaitable", "System.Boolean");
            internal static readonly IntPtr get_IsVisible = NativeMembers.Method<MessageItemBase>("get_IsVisible", "System.Boolean");
            internal static readonly IntPtr m_visibilityRatio = NativeMembers.Field<MessageItemBase>("m_visibilityRatio");
        }

        /// <summary>A null token stands for the default one.</summary>
        public unsafe Awaitable PlayMessage(Il2CppSystem.Threading.CancellationToken cancellationToken, float duration) =>
            NativeMembers.Result<Awaitable>(NativeMembers.Call(Handles.PlayMessage, this, cancellationToken == null ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken)), (IntPtr)(&duration)));

        public unsafe Awaitable PlayEndMessage(bool skipAnimation) => NativeMembers.Result<Awaitable>(NativeMembers.Call(Handles.PlayEndMessage, this, (IntPtr)(&skipAnimation)));

        public bool IsVisible => NativeMembers.Result<bool>(NativeMembers.Call(Handles.get_IsVisible, this));

        public unsafe float m_visibilityRatio
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Handles.m_visibilityRatio));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Handles.m_visibilityRatio)) = value;
        }
    }

    public partial class MessageItemTypingIndicator
    {
        private static class IndicatorHandles
        {
            internal static readonly IntPtr GetCurrentElement = NativeMembers.Method<MessageItemTypingIndicator>("GetCurrentElement", "ElraTor.PW2.UI.Elements.Messages.MessageItemBase");
        }

        /// <summary>The item the indicator currently shows.</summary>
        public MessageItemBase GetCurrentElement() => NativeMembers.Result<MessageItemBase>(NativeMembers.Call(IndicatorHandles.GetCurrentElement, this));
    }

    /// <summary>Runs the continuation once the awaitable has completed, as the typing indicator's spawn is followed.</summary>
    internal static class AwaitableContinuation
    {
        public static async void ContinueWith<T>(this Awaitable<T> awaitable, Il2CppSystem.Action<Awaitable<T>> continuation)
        {
            if (awaitable != null)
                await awaitable;
            continuation.Invoke(awaitable);
        }
    }

    /// <summary>Managed wrapper over a native message item that shows one message of a sender.</summary>
    public class MessageItemMessage : MessageItemBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_data;

        static MessageItemMessage()
        {
            Il2CppClassPointerStore<MessageItemMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Elements.Messages", "MessageItemMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageItemMessage>.NativeClassPtr);
            NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageItemMessage>.NativeClassPtr, "m_data");
        }

        public MessageItemMessage(IntPtr pointer) : base(pointer) { }

        public MessageItemData m_data => NativeMembers.Read<MessageItemData>(this, NativeFieldInfoPtr_m_data);
    }

    /// <summary>Managed wrapper over the native data a message item shows.</summary>
    public class MessageItemData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_senderData;

        static MessageItemData()
        {
            Il2CppClassPointerStore<MessageItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Elements.Messages", "MessageItemData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageItemData>.NativeClassPtr);
            NativeFieldInfoPtr_m_senderData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageItemData>.NativeClassPtr, "m_senderData");
        }

        public MessageItemData(IntPtr pointer) : base(pointer) { }

        public MessageSenderData m_senderData => NativeMembers.Read<MessageSenderData>(this, NativeFieldInfoPtr_m_senderData);
    }

    /// <summary>Managed wrapper over the native sender of a message: ids, profile and nickname.</summary>
    public class MessageSenderData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_senderId;
        private static readonly IntPtr NativeFieldInfoPtr_m_chatID;
        private static readonly IntPtr NativeFieldInfoPtr_m_senderProfile;
        private static readonly IntPtr NativeFieldInfoPtr_m_senderNickname;

        static MessageSenderData()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Elements.Messages", "MessageSenderData");
            Il2CppClassPointerStore<MessageSenderData>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_senderId = IL2CPP.GetIl2CppField(classPtr, "m_senderId");
            NativeFieldInfoPtr_m_chatID = IL2CPP.GetIl2CppField(classPtr, "m_chatID");
            NativeFieldInfoPtr_m_senderProfile = IL2CPP.GetIl2CppField(classPtr, "m_senderProfile");
            NativeFieldInfoPtr_m_senderNickname = IL2CPP.GetIl2CppField(classPtr, "m_senderNickname");
        }

        public MessageSenderData(IntPtr pointer) : base(pointer) { }

        public int m_senderId => NativeMembers.Read<int>(this, NativeFieldInfoPtr_m_senderId);

        public int m_chatID => NativeMembers.Read<int>(this, NativeFieldInfoPtr_m_chatID);

        public MessageSenderProfile m_senderProfile => NativeMembers.Read<MessageSenderProfile>(this, NativeFieldInfoPtr_m_senderProfile);

        public LocalizedString m_senderNickname => NativeMembers.Read<LocalizedString>(this, NativeFieldInfoPtr_m_senderNickname);
    }

    /// <summary>Managed wrapper over a native sender profile asset; it holds the profile picture.</summary>
    public class MessageSenderProfile : ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_ProfilePic;

        static MessageSenderProfile()
        {
            Il2CppClassPointerStore<MessageSenderProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Elements.Messages", "MessageSenderProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageSenderProfile>.NativeClassPtr);
            NativeFieldInfoPtr_ProfilePic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSenderProfile>.NativeClassPtr, "ProfilePic");
        }

        public MessageSenderProfile(IntPtr pointer) : base(pointer) { }

        public Sprite ProfilePic => NativeMembers.Read<Sprite>(this, NativeFieldInfoPtr_ProfilePic);
    }

    /// <summary>Managed wrapper over the native asset holding the tutorial's localized strings; MessageBox loads it with its templates.</summary>
    public class TutorialLocalizedStrings : ScriptableObject
    {
        static TutorialLocalizedStrings()
        {
            Il2CppClassPointerStore<TutorialLocalizedStrings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Elements.Messages", "TutorialLocalizedStrings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialLocalizedStrings>.NativeClassPtr);
        }

        public TutorialLocalizedStrings(IntPtr pointer) : base(pointer) { }
    }
}
