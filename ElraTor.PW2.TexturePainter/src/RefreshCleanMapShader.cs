/*
 * Lets managed code build and use a native IL2CPP value type that holds a ComputeShader and a
 * kernel index, with each call handed to the runtime through il2cpp_runtime_invoke. The static
 * constructor runs before any other member and resolves the class pointer, initializes the class,
 * and looks up the two field handles and two method handles that the rest of the type depends on.
 * The constructor taking a shader and the Dispatch method forward to native code, and any native
 * exception they report is rethrown as a managed one. The m_shader and m_kernel properties skip
 * native methods and read or write the fields directly at the offsets the runtime reports.
 */
using System;
using UnityEngine;

namespace ElraTor.PW2.TexturePainter
{
    /// <summary>
    /// Derives from the interop ValueType base, so instance calls pass the unboxed address of the
    /// struct data, not the boxed object, as the native receiver.
    /// </summary>
    public sealed class RefreshCleanMapShader : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runtime handles that start as zero and are set once by the static constructor; every
        /// accessor and call below passes them straight to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_shader;
        private static readonly IntPtr NativeFieldInfoPtr_m_kernel;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ComputeShader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Void_Texture_Texture_RenderTexture_0;
        /// <summary>
        /// Allocates a boxed native instance through the pointer constructor, then runs the native
        /// constructor on that instance with the shader as its only argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1222655, XrefRangeEnd = 1222658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RefreshCleanMapShader(ComputeShader shader)
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshCleanMapShader>.NativeClassPtr))
        {
            IntPtr exception;
            // A one-slot argument buffer on the stack; the slot count must match the native
            // constructor's parameter count.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(shader);
            // The receiver is the unboxed data address, so the native constructor writes into this
            // instance's fields; the returned pointer is unused because the method returns void.
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RefreshCleanMapShader.NativeMethodInfoPtr__ctor_Public_Void_ComputeShader_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            // Any exception captured by the invoke is thrown here, before the constructor returns.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Sends the wash map, control map and output render texture to the native Dispatch on this
        /// instance, in that order.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1222679, RefRangeEnd = 1222682, XrefRangeStart = 1222658, XrefRangeEnd = 1222679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispatch(Texture washMap, Texture controlMap, RenderTexture outputTexture)
        {
            // Called only for its check on this; the pointer is discarded and fetched again for
            // the invoke below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[3];
            *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(washMap);
            // Slot order is the native parameter order; swapping the two input textures would swap
            // their roles in the native method.
            arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controlMap);
            arguments[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(outputTexture);
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RefreshCleanMapShader.NativeMethodInfoPtr_Dispatch_Public_Void_Texture_Texture_RenderTexture_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The class pointer must be stored and initialized before the field and method lookups,
        /// because each of them reads it; fields are found by name and methods by metadata token.
        /// </summary>
        static RefreshCleanMapShader()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshCleanMapShader>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.TexturePainter.dll", "ElraTor.PW2.TexturePainter", "RefreshCleanMapShader");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshCleanMapShader>.NativeClassPtr);
            RefreshCleanMapShader.NativeFieldInfoPtr_m_shader = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshCleanMapShader>.NativeClassPtr, "m_shader");
            RefreshCleanMapShader.NativeFieldInfoPtr_m_kernel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshCleanMapShader>.NativeClassPtr, "m_kernel");
            RefreshCleanMapShader.NativeMethodInfoPtr__ctor_Public_Void_ComputeShader_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshCleanMapShader>.NativeClassPtr, 100663412);
            RefreshCleanMapShader.NativeMethodInfoPtr_Dispatch_Public_Void_Texture_Texture_RenderTexture_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshCleanMapShader>.NativeClassPtr, 100663413);
        }
        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor.
        /// </summary>
        public RefreshCleanMapShader(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a fresh native instance but invokes no native constructor, so m_shader and
        /// m_kernel are not set by this path.
        /// </summary>
        public RefreshCleanMapShader()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshCleanMapShader>.NativeClassPtr))
        {
        }
        public unsafe ComputeShader m_shader {
            get
            {
                // Field address is the object's base pointer plus the offset the runtime reports
                // for m_shader.
                IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RefreshCleanMapShader.NativeFieldInfoPtr_m_shader));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                ComputeShader result;
                // A zero field maps to null instead of being passed to the object pool.
                if (pointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ComputeShader>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a plain pointer write would bypass that.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RefreshCleanMapShader.NativeFieldInfoPtr_m_shader)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// An int field, so reads and writes are raw memory access with no pooling or write
        /// barrier.
        /// </summary>
        public unsafe int m_kernel {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RefreshCleanMapShader.NativeFieldInfoPtr_m_kernel));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RefreshCleanMapShader.NativeFieldInfoPtr_m_kernel)) = value;
            }
        }
    }
}
