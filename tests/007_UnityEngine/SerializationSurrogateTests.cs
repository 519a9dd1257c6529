using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.Serialization;
using UnityEngine;
using UnityEngine.Serialization;
using Xunit;

namespace Tests
{
    public unsafe class SerializationSurrogateTests
    {
        [Fact]
        public void GetObjectDataPassesTheObjectTheInfoAndTheUnboxedContext()
        {
            var surrogate = new ListSerializationSurrogate(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListSerializationSurrogate>.NativeClassPtr));
            var obj = new Il2CppSystem.Object();
            var info = new SerializationInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializationInfo>.NativeClassPtr));
            var context = new StreamingContext(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamingContext>.NativeClassPtr));
            IntPtr[] seen = null;
            NativeRuntime.Register(typeof(ListSerializationSurrogate), "NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_Object_SerializationInfo_StreamingContext_0", (self, args) =>
            {
                seen = new[] { self, (IntPtr)args[0], (IntPtr)args[1], (IntPtr)args[2] };
                return IntPtr.Zero;
            });

            surrogate.GetObjectData(obj, info, context);

            Assert.Equal(new[] { surrogate.Pointer, obj.Pointer, info.Pointer, IL2CPP.il2cpp_object_unbox(context.Pointer) }, seen);
        }

        [Fact]
        public void SetObjectDataReturnsWhatTheRuntimeGivesAndRaisesItsException()
        {
            var surrogate = new ListSerializationSurrogate(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListSerializationSurrogate>.NativeClassPtr));
            var context = new StreamingContext(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamingContext>.NativeClassPtr));
            var result = new Il2CppSystem.Object();
            bool fail = false;
            NativeRuntime.Register(typeof(ListSerializationSurrogate), "NativeMethodInfoPtr_SetObjectData_Public_Virtual_Final_New_Object_Object_SerializationInfo_StreamingContext_ISurrogateSelector_0", (self, args) =>
                fail ? throw new InvalidOperationException("bad list") : result.Pointer);

            Assert.Same(result, surrogate.SetObjectData(null, null, context, null));
            fail = true;
            Assert.Throws<Il2CppException>(() => surrogate.SetObjectData(null, null, context, null));
        }
    }
}
