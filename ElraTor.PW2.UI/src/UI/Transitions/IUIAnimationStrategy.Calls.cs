namespace ElraTor.PW2.UI.Transitions;

// Members the plain widgets call that IUIAnimationStrategy.cs does not hold; resolved by name.
public partial class IUIAnimationStrategy
{
	private static class Handles
	{
		internal static readonly System.IntPtr WidgetAwake = NativeMembers.Method<IUIAnimationStrategy>("WidgetAwake", "System.Void");
		internal static readonly System.IntPtr WidgetDestroy = NativeMembers.Method<IUIAnimationStrategy>("WidgetDestroy", "System.Void");
		internal static readonly System.IntPtr FadeIn = NativeMembers.Method<IUIAnimationStrategy>("FadeIn", "System.Void");
		internal static readonly System.IntPtr FadeOut = NativeMembers.Method<IUIAnimationStrategy>("FadeOut", "System.Void");
	}

	public virtual void WidgetAwake() => NativeMembers.Call(Handles.WidgetAwake, this);

	public virtual void WidgetDestroy() => NativeMembers.Call(Handles.WidgetDestroy, this);

	public virtual void FadeIn() => NativeMembers.Call(Handles.FadeIn, this);

	public virtual void FadeOut() => NativeMembers.Call(Handles.FadeOut, this);
}
