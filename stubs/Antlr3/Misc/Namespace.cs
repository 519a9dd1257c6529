// The namespace Unity.VisualScripting.Antlr3.Runtime.Misc of the Antlr runtime, which parts name in
// using directives and take nothing from.
namespace Unity.VisualScripting.Antlr3.Runtime.Misc
{
    internal static class NamespaceMarker
    {
    }
}
