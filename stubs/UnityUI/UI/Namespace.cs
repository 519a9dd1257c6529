// The namespace UnityEngine.UI of the engine's UI package, which parts name in using directives; the
// types it holds are in the files beside this one.
namespace UnityEngine.UI
{
    internal static class NamespaceMarker
    {
    }
}
