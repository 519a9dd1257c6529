/*
 * Wraps the native TraceSource type so the logging wrappers can pass it and receive it. It also
 * lets managed code create a new native instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2CppSystem.Net
{
    public class TraceSource : Object
    {
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor on it. Both
		/// steps use pointers the static constructor has already set, since that constructor runs
		/// before any instance is created.
		/// </summary>
		[CallerCount(0)]
		public unsafe TraceSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraceSource>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static TraceSource()
		{
			Il2CppClassPointerStore<TraceSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "TraceSource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceSource>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraceSource>.NativeClassPtr, 100670015);
		}

        /// <summary>
        /// Wraps an existing native object, and is used when the object pool hands back TraceSource
        /// results.
        /// </summary>
        public TraceSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
