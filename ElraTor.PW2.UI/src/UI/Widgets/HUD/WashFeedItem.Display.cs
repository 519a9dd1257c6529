namespace ElraTor.PW2.UI.Widgets.HUD;

// The display update SetData calls and WashFeedItem.cs does not hold; resolved by name.
public partial class WashFeedItem
{
    private static class Handles
    {
        internal static readonly System.IntPtr UpdateDisplayData = NativeMembers.Method<WashFeedItem>("UpdateDisplayData", "System.Void", "ElraTor.PW2.UI.Widgets.HUD.ItemCompletionData");
    }

    private void UpdateDisplayData(ItemCompletionData itemCompletionData) =>
        NativeMembers.Call(Handles.UpdateDisplayData, this, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(itemCompletionData)));
}
