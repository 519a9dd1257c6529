/*
 * Wraps a native IL2CPP object of the runtime's IUnitConnection class so managed code can read its
 * graph. The static constructor resolves the native class and the getter's method handle once. The
 * graph getter then dispatches virtually through the runtime on the wrapped pointer, turns any
 * native exception into a managed one, and wraps the returned pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting
{
    public class IUnitConnection : Il2CppObjectBase
    {
        static IUnitConnection()
        {
            Il2CppClassPointerStore<IUnitConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "IUnitConnection");
            // Looks the getter up by metadata token within the class resolved on the previous
            // line, so that assignment must run first.
            IUnitConnection.NativeMethodInfoPtr_get_graph_Public_Abstract_Virtual_New_get_FlowGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitConnection>.NativeClassPtr, 100663329);
        }

        /// <summary>
        /// Wraps an already existing native object pointer; no native object is created here.
        /// </summary>
        public IUnitConnection(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe FlowGraph graph
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // Resolves the override for the object's actual runtime class before invoking, so
                // subclass implementations of graph are reached; no arguments are passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitConnection.NativeMethodInfoPtr_get_graph_Public_Abstract_Virtual_New_get_FlowGraph_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                // A zero pointer becomes null; otherwise the object pool supplies a FlowGraph
                // wrapper for that pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FlowGraph>(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_graph_Public_Abstract_Virtual_New_get_FlowGraph_0;
    }
}
