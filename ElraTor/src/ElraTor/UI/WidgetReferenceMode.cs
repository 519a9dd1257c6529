/*
 * Three widget reference modes; Static is zero and the default value.
 */
namespace ElraTor.UI;

public enum WidgetReferenceMode
{
    Static,
    Resolved,
    NameResolved
}
