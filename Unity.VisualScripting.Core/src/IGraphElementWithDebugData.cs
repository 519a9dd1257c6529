/*
 * Wraps the native IL2CPP class IGraphElementWithDebugData from Unity.VisualScripting.Core.dll so
 * managed code can call its CreateDebugData method. The static constructor resolves the class
 * pointer and the method handle once. Each call then finds the override for the object's runtime
 * class, invokes it with no arguments, rethrows any native exception, and returns a pooled managed
 * wrapper or null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting
{
    public class IGraphElementWithDebugData : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_CreateDebugData_Public_Abstract_Virtual_New_IGraphElementDebugData_0;

        static IGraphElementWithDebugData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IGraphElementWithDebugData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphElementWithDebugData");
            // The method is found by metadata token within the class pointer stored just above, so
            // these two assignments must stay in this order.
            NativeMethodInfoPtr_CreateDebugData_Public_Abstract_Virtual_New_IGraphElementDebugData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGraphElementWithDebugData>.NativeClassPtr, 100664299);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe IGraphElementDebugData CreateDebugData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving the virtual method against the object itself makes a subclass's override
            // the one that runs.
            var method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IGraphElementWithDebugData.NativeMethodInfoPtr_CreateDebugData_Public_Abstract_Virtual_New_IGraphElementDebugData_0);
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native call returned null.
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IGraphElementDebugData>(intPtr);
        }

        public IGraphElementWithDebugData(nint pointer) : base(pointer)
        {
        }
    }
}
