/*
 * Two kinds of content pack; Embedded is zero and the default value.
 */
namespace ElraTor.ContentPacks;

public enum ContentPackType
{
    Embedded,
    Linked
}
