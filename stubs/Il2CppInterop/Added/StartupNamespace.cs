// The namespace Il2CppInterop.Runtime.Startup of Il2CppInterop, which parts name in using directives
// and take nothing from.
namespace Il2CppInterop.Runtime.Startup
{
    internal static class NamespaceMarker
    {
    }
}
