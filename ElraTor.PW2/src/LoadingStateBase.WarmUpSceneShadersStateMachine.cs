/*
 * Exposes the fields of a native IL2CPP object as managed properties by computing each field's
 * address: the wrapper's native pointer plus an offset from il2cpp_field_get_offset. Reference
 * fields (shaderVariants, __4__this) are read as raw pointers and turned into managed wrappers
 * through Il2CppObjectPool, and written through the GC write barrier. Value-type fields
 * (cancellationToken, __u__1, __u__2) are boxed from their address into a new native object and
 * wrapped, so they have getters only.
 */
namespace ElraTor.PW2
{
    public partial class LoadingStateBase : ScreenStateBase<ElraTor.PW2.UI.LoadingScreen>
    {

        public sealed partial class _WarmUpSceneShaders_d__72 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native instance given by its pointer, with no checks of its own.
            /// </summary>
            public _WarmUpSceneShaders_d__72(System.IntPtr pointer) : base(pointer)
            {
            }

            public unsafe UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.ShaderVariantCollection> shaderVariants
            {
                get
                {
                    // Byte arithmetic turns the offset into an address; for example, an instance
                    // at 0x1000 with a field offset of 0x18 puts the field at 0x1018. The NotNull
                    // conversion means the wrapper must refer to a live native object.
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingStateBase._WarmUpSceneShaders_d__72.NativeFieldInfoPtr_shaderVariants));
                    nint objectPtr = *(nint*)fieldPtr;
                    UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.ShaderVariantCollection> result;
                    // A zero pointer means the field holds null, so no wrapper is requested for
                    // address zero.
                    if (objectPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Maps the native reference to a managed wrapper of the expected generic
                        // type.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.ShaderVariantCollection>>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The write barrier tells the GC about the new reference, which a plain
                    // pointer store would not. The non-NotNull conversion lets a null value store
                    // zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingStateBase._WarmUpSceneShaders_d__72.NativeFieldInfoPtr_shaderVariants)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingStateBase._WarmUpSceneShaders_d__72.NativeFieldInfoPtr_cancellationToken));
                    // Boxing copies the struct's current bytes into a new object, so the returned
                    // token is a snapshot and changing it does not change the field.
                    return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldPtr));
                }
            }

            public unsafe LoadingStateBase __4__this
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingStateBase._WarmUpSceneShaders_d__72.NativeFieldInfoPtr___4__this));
                    nint objectPtr = *(nint*)fieldPtr;
                    LoadingStateBase result;
                    // Same null check as shaderVariants, so a cleared field yields null instead of
                    // a wrapper for address zero.
                    if (objectPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.LoadingStateBase>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Same barrier-based store as the shaderVariants setter; assigning null writes
                    // a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingStateBase._WarmUpSceneShaders_d__72.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.ShaderVariantCollection> __u__1
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingStateBase._WarmUpSceneShaders_d__72.NativeFieldInfoPtr___u__1));
                    // A boxed copy of the awaiter at the moment of the read; later changes to the
                    // field are not reflected in it.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.ShaderVariantCollection>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.ShaderVariantCollection>>.NativeClassPtr, fieldPtr));
                }
            }

            public unsafe UnityEngine.Awaitable.Awaiter __u__2
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingStateBase._WarmUpSceneShaders_d__72.NativeFieldInfoPtr___u__2));
                    // Also a boxed copy, built the same way as the other value-type getters.
                    return new UnityEngine.Awaitable.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, fieldPtr));
                }
            }
        }
    }
}
