using UnityEngine.AddressableAssets;

namespace ElraTor.PW2.UI.ToastMessages;

// What ToastMessagesWidget reads and ToastMessagesSettings.cs does not hold.
public partial class ToastMessagesSettings
{
    private static class Handles
    {
        internal static readonly System.IntPtr m_position = NativeMembers.Field<ToastMessagesSettings>("m_position");
    }

    /// <summary>The screen corner the toasts stack from.</summary>
    public ToastMessagePosition m_position => NativeMembers.Read<ToastMessagePosition>(this, Handles.m_position);

    /// <summary>The sprite mapped to the icon type in m_mappings; null where none is mapped.</summary>
    public AssetReferenceSprite GetIconReference(ToastMessageIconType iconType)
    {
        var mappings = m_mappings?.m_mappings;
        if (mappings == null)
            return null;
        foreach (var mapping in mappings)
        {
            if (mapping.EnumValue.Equals(iconType))
                return mapping.Value;
        }
        return null;
    }
}
