/*
 * Exposes the native runtime's static network-logging routines to managed callers by forwarding
 * each call through il2cpp_runtime_invoke. The static constructor finds the native class and
 * resolves one method handle per wrapper into read-only static fields, which every property and
 * method then reads. Each wrapper packs its arguments as native pointers in a stack buffer and
 * invokes with a zero instance pointer, because every target is static. It then rethrows any
 * native exception as a managed one before converting the result. TraceSource values cross the
 * boundary as managed wrappers around native object pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Net
{
    /// <summary>
    /// Abstract, so managed code only gets an instance by wrapping an existing native pointer
    /// through the IntPtr constructor. Object and Exception in this namespace resolve to the
    /// Il2CppSystem wrapper types, since the enclosing namespace is searched before the System
    /// using directive. That is why they pass through Il2CppObjectBaseToPtr.
    /// </summary>
    public abstract class Logging : Object
    {
        /// <summary>
        /// Native method handles, written once by the static constructor and read-only afterwards.
        /// Each handle's native signature must match the argument buffer its wrapper builds, or the
        /// invoke passes misplaced arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_On_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Web_Internal_Static_get_TraceSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HttpListener_Internal_Static_get_TraceSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Sockets_Internal_Static_get_TraceSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enter_Internal_Static_Void_TraceSource_Object_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enter_Internal_Static_Void_TraceSource_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enter_Internal_Static_Void_TraceSource_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exception_Internal_Static_Void_TraceSource_Object_String_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Internal_Static_Void_TraceSource_Object_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Internal_Static_Void_TraceSource_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Internal_Static_Void_TraceSource_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrintInfo_Internal_Static_Void_TraceSource_Object_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrintInfo_Internal_Static_Void_TraceSource_Object_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrintInfo_Internal_Static_Void_TraceSource_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrintWarning_Internal_Static_Void_TraceSource_Object_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrintWarning_Internal_Static_Void_TraceSource_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrintError_Internal_Static_Void_TraceSource_String_0;

        /// <summary>
        /// C# runs this before any static member of the class is used, so every wrapper sees the
        /// handles already filled in.
        /// </summary>
        static Logging()
        {
            // The class pointer is stored first because every token lookup below is resolved
            // against it.
            Il2CppClassPointerStore<Logging>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "Logging");
            // Runs the native type's static initializer before any of its methods can be invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logging>.NativeClassPtr);
            // Each handle is looked up by metadata token within this class. The field a token is
            // stored in decides which wrapper calls that method, so each token must stay paired
            // with its field.
            NativeMethodInfoPtr_get_On_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100669998);
            NativeMethodInfoPtr_get_Web_Internal_Static_get_TraceSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100669999);
            NativeMethodInfoPtr_get_HttpListener_Internal_Static_get_TraceSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100670000);
            NativeMethodInfoPtr_get_Sockets_Internal_Static_get_TraceSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100670001);
            NativeMethodInfoPtr_Enter_Internal_Static_Void_TraceSource_Object_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100670002);
            NativeMethodInfoPtr_Enter_Internal_Static_Void_TraceSource_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100670003);
            NativeMethodInfoPtr_Enter_Internal_Static_Void_TraceSource_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100670004);
            NativeMethodInfoPtr_Exception_Internal_Static_Void_TraceSource_Object_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100670005);
            NativeMethodInfoPtr_Exit_Internal_Static_Void_TraceSource_Object_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100670006);
            NativeMethodInfoPtr_Exit_Internal_Static_Void_TraceSource_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100670007);
            NativeMethodInfoPtr_Exit_Internal_Static_Void_TraceSource_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100670008);
            NativeMethodInfoPtr_PrintInfo_Internal_Static_Void_TraceSource_Object_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100670009);
            NativeMethodInfoPtr_PrintInfo_Internal_Static_Void_TraceSource_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100670010);
            NativeMethodInfoPtr_PrintInfo_Internal_Static_Void_TraceSource_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100670011);
            NativeMethodInfoPtr_PrintWarning_Internal_Static_Void_TraceSource_Object_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100670012);
            NativeMethodInfoPtr_PrintWarning_Internal_Static_Void_TraceSource_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100670013);
            NativeMethodInfoPtr_PrintError_Internal_Static_Void_TraceSource_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100670014);
        }

		public static unsafe bool On
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc;
				// The getter takes no arguments and is static, so both the argument array and the
				// instance pointer are null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_On_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exc);
				// Rethrows a native exception as a managed one before the returned pointer is
				// read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value-type results boxed, so the bool is read from the
				// unboxed payload of the returned object.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public static unsafe TraceSource Web
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Web_Internal_Static_get_TraceSource_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null. Otherwise the object pool
				// supplies a managed TraceSource wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TraceSource>(intPtr);
			}
		}

		public static unsafe TraceSource HttpListener
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HttpListener_Internal_Static_get_TraceSource_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same null-or-wrap conversion as Web.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TraceSource>(intPtr);
			}
		}

		public static unsafe TraceSource Sockets
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sockets_Internal_Static_get_TraceSource_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same null-or-wrap conversion as Web.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TraceSource>(intPtr);
			}
		}

		/// <summary>
		/// Slot order must match the native parameter order: trace source, object, method name,
		/// parameter object. The stack buffer only needs to live for this call, because the invoke
		/// finishes before the method returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe static void Enter(TraceSource traceSource, Object obj, string method, Object paramObject)
		{
			void** ptr = stackalloc void*[4];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(traceSource);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Managed strings are converted into native string objects. Wrapper objects are passed
			// by their existing native pointer.
			ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(method);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(paramObject);
			IntPtr exc;
			// Zero instance pointer because the target is static. The method returns void, so the
			// invoke result is discarded.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enter_Internal_Static_Void_TraceSource_Object_String_Object_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two-slot form: trace source, then message string.
		/// </summary>
		[CallerCount(0)]
		public unsafe static void Enter(TraceSource traceSource, string msg)
		{
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(traceSource);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enter_Internal_Static_Void_TraceSource_String_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Three-slot form: trace source, message, then parameters string.
		/// </summary>
		[CallerCount(0)]
		public unsafe static void Enter(TraceSource traceSource, string msg, string parameters)
		{
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(traceSource);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
			ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(parameters);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enter_Internal_Static_Void_TraceSource_String_String_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same four-slot layout as the first Enter, with the exception wrapper in the last slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe static void Exception(TraceSource traceSource, Object obj, string method, Exception e)
		{
			void** ptr = stackalloc void*[4];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(traceSource);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(method);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exception_Internal_Static_Void_TraceSource_Object_String_Exception_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors the four-slot Enter, with the return object in the last slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe static void Exit(TraceSource traceSource, Object obj, string method, Object retObject)
		{
			void** ptr = stackalloc void*[4];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(traceSource);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(method);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(retObject);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Internal_Static_Void_TraceSource_Object_String_Object_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two-slot form: trace source, then message.
		/// </summary>
		[CallerCount(0)]
		public unsafe static void Exit(TraceSource traceSource, string msg)
		{
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(traceSource);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Internal_Static_Void_TraceSource_String_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Three-slot form: trace source, message, then parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe static void Exit(TraceSource traceSource, string msg, string parameters)
		{
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(traceSource);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
			ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(parameters);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Internal_Static_Void_TraceSource_String_String_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Slots: trace source, object, method name, message. Two of these are strings and are each
		/// converted separately.
		/// </summary>
		[CallerCount(0)]
		public unsafe static void PrintInfo(TraceSource traceSource, Object obj, string method, string msg)
		{
			void** ptr = stackalloc void*[4];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(traceSource);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(method);
			ptr[3] = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintInfo_Internal_Static_Void_TraceSource_Object_String_String_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Three slots: trace source, object, message. There is no method-name slot, so the message
		/// moves to index 2.
		/// </summary>
		[CallerCount(0)]
		public unsafe static void PrintInfo(TraceSource traceSource, Object obj, string msg)
		{
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(traceSource);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintInfo_Internal_Static_Void_TraceSource_Object_String_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two slots: trace source and message.
		/// </summary>
		[CallerCount(0)]
		public unsafe static void PrintInfo(TraceSource traceSource, string msg)
		{
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(traceSource);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintInfo_Internal_Static_Void_TraceSource_String_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same four-slot layout as the matching PrintInfo overload, bound to the warning handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe static void PrintWarning(TraceSource traceSource, Object obj, string method, string msg)
		{
			void** ptr = stackalloc void*[4];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(traceSource);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(method);
			ptr[3] = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintWarning_Internal_Static_Void_TraceSource_Object_String_String_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two slots: trace source and message.
		/// </summary>
		[CallerCount(0)]
		public unsafe static void PrintWarning(TraceSource traceSource, string msg)
		{
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(traceSource);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintWarning_Internal_Static_Void_TraceSource_String_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two slots: trace source and message, bound to the error handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe static void PrintError(TraceSource traceSource, string msg)
		{
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(traceSource);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintError_Internal_Static_Void_TraceSource_String_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object given by its pointer, and runs no native
		/// constructor.
		/// </summary>
		public Logging(IntPtr pointer) : base(pointer)
		{
		}

    }
}
