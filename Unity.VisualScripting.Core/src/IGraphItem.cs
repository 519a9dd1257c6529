/*
 * Exposes the graph property of the native IL2CPP class IGraphItem from
 * Unity.VisualScripting.Core.dll through a managed wrapper. The static constructor registers the
 * class and finds the getter's method handle once. Each read dispatches virtually on the native
 * object, passes no arguments, raises any native exception as a managed one, and returns a pooled
 * IGraph wrapper or null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting
{
    public class IGraphItem : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_graph_Public_Abstract_Virtual_New_get_IGraph_0;

        static IGraphItem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IGraphItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphItem");
            // The token lookup needs the class pointer set on the line above, so the order of
            // these assignments matters.
            NativeMethodInfoPtr_get_graph_Public_Abstract_Virtual_New_get_IGraph_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGraphItem>.NativeClassPtr, 100664300);
        }

        public virtual unsafe IGraph graph
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IGraphItem.NativeMethodInfoPtr_get_graph_Public_Abstract_Virtual_New_get_IGraph_0);
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The null argument array matches the getter's empty parameter list, and exception
                // receives any native exception for the next line to raise.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IGraph>(intPtr);
            }
        }

        public IGraphItem(nint pointer) : base(pointer)
        {
        }
    }
}
