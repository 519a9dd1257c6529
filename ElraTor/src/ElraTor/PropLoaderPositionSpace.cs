/*
 * Whether a prop loader position is local or global; Local is zero.
 */
namespace ElraTor;

public enum PropLoaderPositionSpace
{
    Local,
    Global
}
