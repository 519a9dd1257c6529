/*
 * Lets managed code create and wrap a native PS4MultiplayerPlatform`1 object closed over TSession;
 * members beyond construction come from DummyMultiplayerPlatform<TSession>. The static constructor
 * resolves the closed class from ElraTor.dll and TSession's native class and initializes it. It
 * also caches the native constructor handle that the parameterless constructor invokes.
 */
using System;
using ElraTor.Multiplayer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

// ReSharper disable once CheckNamespace
namespace ElraTor.Multiplayer
{
    public class PS4MultiplayerPlatform<TSession> : DummyMultiplayerPlatform<TSession>
    {
        /// <summary>
        /// Allocates a native object, wraps it, runs the native constructor, and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe PS4MultiplayerPlatform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4MultiplayerPlatform<TSession>>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static PS4MultiplayerPlatform()
        {
            // Closes the open generic class over TSession's native type;
            // Il2CppClassPointerStore<TSession>.NativeClassPtr must already be set.
            Il2CppClassPointerStore<PS4MultiplayerPlatform<TSession>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Multiplayer", "PS4MultiplayerPlatform`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSession>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4MultiplayerPlatform<TSession>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4MultiplayerPlatform<TSession>>.NativeClassPtr, 100667773);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public PS4MultiplayerPlatform(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
