// The namespace Il2CppInterop.Common.Host of Il2CppInterop, which parts name in using directives and
// take nothing from.
namespace Il2CppInterop.Common.Host
{
    internal static class NamespaceMarker
    {
    }
}
