/*
 * Loading-screen button kinds; None, being 0, is the default value.
 */
namespace ElraTor.PW2.UI;

public enum LoadingScreenButtonKind
{
	None,
	VisibleWhenLoaded,
	Cancel
}
