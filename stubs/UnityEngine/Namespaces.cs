// Namespaces of the engine that the parts name in using directives and take nothing from yet; the
// types they hold are the host's.
namespace UnityEngine.Pool
{
    internal static class NamespaceMarker
    {
    }
}

namespace UnityEngine.Jobs
{
    internal static class NamespaceMarker
    {
    }
}

namespace UnityEngine.AI
{
    internal static class NamespaceMarker
    {
    }
}

namespace Unity.Collections.LowLevel.Unsafe
{
    internal static class NamespaceMarker
    {
    }
}

namespace UnityEngine.UIElements.UIR
{
    internal static class NamespaceMarker
    {
    }
}

namespace Unity.Properties
{
    internal static class NamespaceMarker
    {
    }
}

namespace UnityEngine.Serialization
{
    internal static class NamespaceMarker
    {
    }
}

namespace UnityEngine.Device
{
    internal static class NamespaceMarker
    {
    }
}

namespace UnityEngine.Internal
{
    internal static class NamespaceMarker
    {
    }
}

namespace UnityEngine.Diagnostics
{
    internal static class NamespaceMarker
    {
    }
}

namespace UnityEngine.Bindings
{
    internal static class NamespaceMarker
    {
    }
}

namespace UnityEngine.Rendering.VirtualTexturing
{
    internal static class NamespaceMarker
    {
    }
}

namespace UnityEngine.TextCore
{
    internal static class NamespaceMarker
    {
    }
}
