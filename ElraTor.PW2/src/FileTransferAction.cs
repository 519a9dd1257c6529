/*
 * Wraps a native IL2CPP delegate type that takes an IFileTransferOperation, so managed code can
 * call it, start it asynchronously, finish it, convert a managed Action to it, and combine
 * instances. The static constructor resolves the native class pointer and four method pointers
 * once. Each invoke method packs its arguments as native object pointers into a stack buffer,
 * calls il2cpp_runtime_invoke on the wrapped instance, and turns any native exception into a
 * managed one. The operators build, combine and remove delegates through the native Delegate
 * runtime.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace ElraTor.PW2
{
    public sealed class FileTransferAction : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IFileTransferOperation_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IFileTransferOperation_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Sets the class pointer first because every method lookup below reads it, and each method
        /// is found by its metadata token within that class.
        /// </summary>
        static FileTransferAction()
        {
            Il2CppClassPointerStore<FileTransferAction>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "FileTransferAction");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<FileTransferAction>.NativeClassPtr, 100667592);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IFileTransferOperation_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<FileTransferAction>.NativeClassPtr, 100667593);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IFileTransferOperation_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<FileTransferAction>.NativeClassPtr, 100667594);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<FileTransferAction>.NativeClassPtr, 100667595);
        }


        [CallerCount(0)]
        public unsafe void Invoke(IFileTransferOperation operation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr expcetion;
            // One slot per parameter, because il2cpp_runtime_invoke reads argument pointers from
            // this array in parameter order.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)operation);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IFileTransferOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out expcetion);
            // Throws a managed exception when the native call reported one, so native failures are
            // not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(IFileTransferOperation operation, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr expcetion;
            // Three slots hold operation, callback and the state object, in the order of the
            // native BeginInvoke signature.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)operation);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IFileTransferOperation_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            // A zero return pointer maps to null; otherwise the pool supplies a managed wrapper
            // for the native IAsyncResult.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr expcetion;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given pointer rather than creating a new
        /// one.
        /// </summary>
        public FileTransferAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a native delegate that forwards to the managed Action, so a lambda can be passed
        /// where this type is expected.
        /// </summary>
        public static implicit operator FileTransferAction(Action<IFileTransferOperation> a) => DelegateSupport.ConvertDelegate<FileTransferAction>(a);

        /// <summary>
        /// The combined delegate's invocation list runs a's targets and then b's.
        /// </summary>
        public static FileTransferAction operator +(FileTransferAction a, FileTransferAction b) => Il2CppSystem.Delegate.Combine(a, b).Cast<FileTransferAction>();

        /// <summary>
        /// Remove yields null when nothing is left, for example when b removes a's only target,
        /// which is why the cast is null-conditional.
        /// </summary>
        public static FileTransferAction operator -(FileTransferAction a, FileTransferAction b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<FileTransferAction>();
    }
}
