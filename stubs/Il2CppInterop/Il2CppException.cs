// Replacement of Il2CppInterop's Il2CppException: a native exception raised as a managed one.
using System;

namespace Il2CppInterop.Runtime
{
    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception)
            : base(NativeRuntime.ExceptionMessage(exception))
        {
            NativeException = exception;
        }

        /// <summary>The native exception object.</summary>
        public IntPtr NativeException { get; }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}
