// Stand-in for UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle (Unity.ResourceManager),
// the handle of an asynchronous resource operation: a wrapper over the native value.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public class AsyncOperationHandle : Il2CppSystem.ValueType
    {
        static AsyncOperationHandle()
        {
            Il2CppClassPointerStore<AsyncOperationHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationHandle");
        }

        public AsyncOperationHandle(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    // Stand-in for UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TObject> (Unity.ResourceManager), the host's.
    public class AsyncOperationHandle<TObject> : Il2CppSystem.ValueType
    {
        static AsyncOperationHandle()
        {
            Il2CppClassPointerStore<AsyncOperationHandle<TObject>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationHandle`1");
        }

        public AsyncOperationHandle(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
