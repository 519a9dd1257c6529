using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor;

/// <summary>
/// The members the cheat manager uses to set up and refresh its tabs. As in the rest of the
/// wrapper, the state stays on the native tab button.
/// </summary>
public partial class CheatTabButton
{
    /// <summary>
    /// Looked up on first use, once the static constructor has resolved the native class.
    /// </summary>
    private static class MenuMembers
    {
        internal static readonly nint m_isMouseOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatTabButton>.NativeClassPtr, "m_isMouseOver");
        internal static readonly nint Refresh = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheatTabButton>.NativeClassPtr, false, "Refresh", "System.Void");
    }

    /// <summary>
    /// Whether the pointer is over this tab.
    /// </summary>
    public unsafe bool m_isMouseOver
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuMembers.m_isMouseOver));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuMembers.m_isMouseOver)) = value;
    }

    /// <summary>
    /// Whether the tab's button takes input.
    /// </summary>
    public bool Interactable => m_button.interactable;

    /// <summary>
    /// Makes this the tab of the given category with the given caption.
    /// </summary>
    public void Init(CheatManager cheatManager, CheatCategory category, string text)
    {
        m_tabCategory = category;
        SetText(text);
    }

    /// <summary>
    /// Adds an action that runs with the tab's category when the tab is selected; earlier actions
    /// keep running.
    /// </summary>
    public void AddSelectAction(System.Action<CheatCategory> action)
    {
        Il2CppSystem.Action<CheatCategory> added = action;
        m_changeTab = m_changeTab == null ? added : m_changeTab + added;
    }

    /// <summary>
    /// Brings the tab's look up to date; the native tab does the work.
    /// </summary>
    public unsafe void Refresh()
    {
        IL2CPP.il2cpp_runtime_invoke(MenuMembers.Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
