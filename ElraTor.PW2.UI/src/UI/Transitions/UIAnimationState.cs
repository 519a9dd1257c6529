/*
 * UI animation states; None, being 0, is the default value.
 */
namespace ElraTor.PW2.UI.Transitions;

public enum UIAnimationState
{
	None,
	AnimateIn,
	AnimateOut
}
