/*
 * Whether a prop loader rotation is local or global; Local is zero.
 */
namespace ElraTor;

public enum PropLoaderRotationSpace
{
    Local,
    Global
}
