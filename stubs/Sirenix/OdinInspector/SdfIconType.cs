// Stand-in for Sirenix.OdinInspector.SdfIconType (Odin Inspector library): an inspector icon; the
// wrappers only store it.
namespace Sirenix.OdinInspector
{
    public enum SdfIconType
    {
        None
    }
}
