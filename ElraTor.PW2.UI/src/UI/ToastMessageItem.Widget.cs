using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.PW2.UI.ToastMessages;

namespace ElraTor.PW2.UI
{
    // What ToastMessagesWidget calls and ToastMessageItem.cs does not hold; resolved by name.
    public partial class ToastMessageItem
    {
        private static class Handles
        {
            internal static readonly IntPtr m_attributes = NativeMembers.Field<ToastMessageItem>("m_attributes");
            internal static readonly IntPtr OnWashMessageItemAdded = NativeMembers.Method<ToastMessageItem>("OnWashMessageItemAdded", "System.Void", "ElraTor.PW2.UI.ToastMessages.ToastMessageData", "System.Threading.CancellationToken");
        }

        /// <summary>The attributes still shown on this item; the widget hides the item once none is left.</summary>
        public Il2CppSystem.Collections.Generic.List<ToastMessageAttribute> m_attributes =>
            NativeMembers.Read<Il2CppSystem.Collections.Generic.List<ToastMessageAttribute>>(this, Handles.m_attributes);

        public void OnWashMessageItemAdded(ToastMessageData data, System.Threading.CancellationToken cancellationToken)
        {
            Il2CppSystem.Threading.CancellationToken token = cancellationToken;
            NativeMembers.Call(Handles.OnWashMessageItemAdded, this, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data)), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token)));
        }
    }

    /// <summary>Managed wrapper over one native attribute line of a toast item.</summary>
    public class ToastMessageAttribute : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_cleaned;

        static ToastMessageAttribute()
        {
            Il2CppClassPointerStore<ToastMessageAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ToastMessageAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToastMessageAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_m_cleaned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastMessageAttribute>.NativeClassPtr, "m_cleaned");
        }

        public ToastMessageAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool m_cleaned
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cleaned));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cleaned)) = value;
        }
    }
}
