/*
 * Control schemes with explicit non-sequential values; the default, 0, names neither scheme.
 */
namespace ElraTor.PW2.UI;

public enum ControlScheme
{
	Modern = 400059779,
	Classic = 370303702
}
