// The namespace Il2CppSystem.Runtime.InteropServices of the game's core library, which parts name in
// using directives and take nothing from yet.
namespace Il2CppSystem.Runtime.InteropServices
{
    internal static class NamespaceMarker
    {
    }
}
