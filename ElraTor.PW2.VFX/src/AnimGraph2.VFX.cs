/*
 * Lets managed code drive a native IL2CPP VFX settings singleton and read its fields. Each wrapper
 * method picks a runtime method pointer cached by the static constructor, packs any arguments,
 * calls il2cpp_runtime_invoke and rethrows a native exception as a managed one. Field properties
 * read and write the native object's memory at offsets looked up by name. The static constructor
 * must fill every class, field and method pointer before any member runs, and C# runs it before
 * first use. Two nested proxies expose the async state machines behind the scene-profile and
 * spray-profile loads: their state, builder, owner and pending awaiter.
 */
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using ElraTor.PW2;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace ElraTor.PW2
{
    /// <summary>
    /// Proxy that holds only a pointer to the native component; every call and field access below
    /// goes through that pointer and the static handles.
    /// </summary>
    public class VfxSettings : SingletonMonoBehaviour<VfxSettings>
    {
        /// <summary>
        /// Resolves the override of Awake for the object's actual native class with
        /// il2cpp_object_get_virtual_method before invoking, so a native subclass's version runs
        /// instead of this class's own; no arguments, so the argument array is null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238532, XrefRangeEnd = 1238536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            // Throws rather than hand a null object pointer to the runtime when this proxy is not
            // bound to a native object.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The runtime writes a non-zero pointer into exception when the native method throws;
            // the next line turns it into a managed exception, so that check must follow the
            // invoke directly.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, VfxSettings.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatched virtually in the same way as Awake; a native exception reaches the caller of
        /// OnDestroy.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238536, XrefRangeEnd = 1238550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, VfxSettings.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the private native method directly, with no virtual lookup. Its state machine
        /// uses AsyncVoidMethodBuilder, so there is nothing to await: this call returns once the
        /// native code first yields, and only exceptions raised before that point surface here.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 1238554, RefRangeEnd = 1238555, XrefRangeStart = 1238550, XrefRangeEnd = 1238554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadSceneSettingsProfileAsync()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(VfxSettings.NativeMethodInfoPtr_LoadSceneSettingsProfileAsync_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the scene load, this returns a Task the caller can await; the nested state
        /// machine's awaiter type shows that it waits on a Task&lt;VfxSettingsProfile&gt;.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 1238567, RefRangeEnd = 1238568, XrefRangeStart = 1238555, XrefRangeEnd = 1238567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task LoadSprayVfxProfile(Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            // The result is discarded; the call only fails fast on an unbound proxy, before any
            // argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot, because runtime_invoke takes an array with one pointer per parameter.
            IntPtr* args = stackalloc IntPtr[1];
            // CancellationToken is a value type, so its proxy is a boxed native object; unboxing
            // gives the address of the struct data, which is what the runtime expects for a
            // value-type argument, not the box.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VfxSettings.NativeMethodInfoPtr_LoadSprayVfxProfile_Private_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return maps to null; otherwise the object pool supplies a proxy for the
            // native Task.
            return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr));
        }

        /// <summary>
        /// Non-virtual call with no arguments; yields null when the native method returns a null
        /// reference, otherwise a pooled proxy for the profile.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238568, XrefRangeEnd = 1238584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VfxSettingsProfile GetVfxSettingProfile()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VfxSettings.NativeMethodInfoPtr_GetVfxSettingProfile_Public_VfxSettingsProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VfxSettingsProfile>(intPtr));
        }

        /// <summary>
        /// The chained constructor first allocates a fresh native object with il2cpp_object_new,
        /// then the body runs the native parameterless constructor on it; allocation must come
        /// first, since the invoke needs a non-null object pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238584, XrefRangeEnd = 1238591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VfxSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxSettings>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(VfxSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any member is used. It finds the native class by assembly, namespace
        /// and name, initialises it, then looks up fields by their native names and methods by
        /// metadata token.
        /// </summary>
        static VfxSettings()
        {
            Il2CppClassPointerStore<VfxSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxSettings");
            // Initialising the class runs its native static setup before any field or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxSettings>.NativeClassPtr);
            VfxSettings.NativeFieldInfoPtr_m_vfxSettingsProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettings>.NativeClassPtr, "m_vfxSettingsProfile");
            VfxSettings.NativeFieldInfoPtr_m_vfxSettingsProfileHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettings>.NativeClassPtr, "m_vfxSettingsProfileHandle");
            // Looking methods up by token picks one exact method, so same-named overloads cannot
            // be mixed up.
            VfxSettings.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettings>.NativeClassPtr, 100663451);
            VfxSettings.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettings>.NativeClassPtr, 100663452);
            VfxSettings.NativeMethodInfoPtr_LoadSceneSettingsProfileAsync_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettings>.NativeClassPtr, 100663453);
            VfxSettings.NativeMethodInfoPtr_LoadSprayVfxProfile_Private_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettings>.NativeClassPtr, 100663454);
            VfxSettings.NativeMethodInfoPtr_GetVfxSettingProfile_Public_VfxSettingsProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettings>.NativeClassPtr, 100663455);
            VfxSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettings>.NativeClassPtr, 100663456);
        }

        /// <summary>
        /// Binds the proxy to an existing native object without allocating or running any native
        /// constructor.
        /// </summary>
        public VfxSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native reference field holding the profile's asset reference; reads and writes go
        /// straight to the object's memory.
        /// </summary>
        public unsafe AssetReferenceT<VfxSettingsProfile> m_vfxSettingsProfile
        {
            get
            {
                // The field offset is fetched from the runtime on each access and added to the
                // object's base address.
                IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VfxSettings.NativeFieldInfoPtr_m_vfxSettingsProfile);
                IntPtr intPtr = *(IntPtr*)(void*)zero;
                // A zero pointer in the field means null; otherwise the pool returns a proxy for
                // the referenced object.
                return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<VfxSettingsProfile>>(intPtr));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector is told of the new
                // reference, which a plain pointer write would skip. A null value is stored as a
                // zero pointer, since Il2CppObjectBaseToPtr accepts null, unlike the NotNull form
                // used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(VfxSettings.NativeFieldInfoPtr_m_vfxSettingsProfile), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of the stored load handle, a value-type field embedded inline in the
        /// object.
        /// </summary>
        public unsafe AsyncOperationHandle<VfxSettingsProfile> m_vfxSettingsProfileHandle
        {
            get
            {
                IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VfxSettings.NativeFieldInfoPtr_m_vfxSettingsProfileHandle);
                // The struct lives inline at the offset, so it is boxed from that address into a
                // new native object before wrapping; boxing makes a copy, so the result does not
                // track later changes to the field.
                return new AsyncOperationHandle<VfxSettingsProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<VfxSettingsProfile>>.NativeClassPtr, zero));
            }
        }

        /// <summary>
        /// Field handles set by the static constructor; the properties read offsets from them on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_vfxSettingsProfile;

        private static readonly IntPtr NativeFieldInfoPtr_m_vfxSettingsProfileHandle;

        /// <summary>
        /// Method handles used by the invoke calls above, one for each wrapped method including the
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadSceneSettingsProfileAsync_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadSprayVfxProfile_Private_Task_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVfxSettingProfile_Public_VfxSettingsProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Proxy for the native state machine struct behind LoadSceneSettingsProfileAsync; it is
        /// held as a boxed value, and its properties add field offsets to the box's address.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.VfxSettings+<LoadSceneSettingsProfileAsync>d__4")]
        public sealed class _LoadSceneSettingsProfileAsync_d__4 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Finds the nested class inside VfxSettings's native class, so it relies on the outer
            /// class pointer already being set; then it resolves the state, builder, owner and
            /// awaiter fields and both methods.
            /// </summary>
            static _LoadSceneSettingsProfileAsync_d__4()
            {
                Il2CppClassPointerStore<VfxSettings._LoadSceneSettingsProfileAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VfxSettings>.NativeClassPtr, "<LoadSceneSettingsProfileAsync>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxSettings._LoadSceneSettingsProfileAsync_d__4>.NativeClassPtr);
                VfxSettings._LoadSceneSettingsProfileAsync_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettings._LoadSceneSettingsProfileAsync_d__4>.NativeClassPtr, "<>1__state");
                VfxSettings._LoadSceneSettingsProfileAsync_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettings._LoadSceneSettingsProfileAsync_d__4>.NativeClassPtr, "<>t__builder");
                VfxSettings._LoadSceneSettingsProfileAsync_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettings._LoadSceneSettingsProfileAsync_d__4>.NativeClassPtr, "<>4__this");
                VfxSettings._LoadSceneSettingsProfileAsync_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettings._LoadSceneSettingsProfileAsync_d__4>.NativeClassPtr, "<>u__1");
                VfxSettings._LoadSceneSettingsProfileAsync_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettings._LoadSceneSettingsProfileAsync_d__4>.NativeClassPtr, 100663457);
                VfxSettings._LoadSceneSettingsProfileAsync_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettings._LoadSceneSettingsProfileAsync_d__4>.NativeClassPtr, 100663458);
            }

            /// <summary>
            /// Passes the unboxed data address as the instance, because methods on a value type
            /// take a pointer to the struct, not the box; each call advances the machine to its
            /// next await or to completion.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238479, XrefRangeEnd = 1238500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(VfxSettings._LoadSceneSettingsProfileAsync_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same unboxed-instance call with one reference argument; a null stateMachine is
            /// passed as a zero pointer.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Only a null check on this; the pointer is taken again inside the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(VfxSettings._LoadSceneSettingsProfileAsync_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public _LoadSceneSettingsProfileAsync_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance of the native struct and wraps it.
            /// </summary>
            public _LoadSceneSettingsProfileAsync_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxSettings._LoadSceneSettingsProfileAsync_d__4>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Plain int at the field offset, read and written directly; no write barrier is needed
            /// because it holds no reference. Its value picks where MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VfxSettings._LoadSceneSettingsProfileAsync_d__4.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VfxSettings._LoadSceneSettingsProfileAsync_d__4.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// AsyncVoidMethodBuilder marks the scene load as async void, with no Task for callers
            /// to observe; the getter returns a boxed copy, and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VfxSettings._LoadSceneSettingsProfileAsync_d__4.NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, zero));
                }
            }

            /// <summary>
            /// The VfxSettings instance the machine runs on; the setter uses the write barrier in
            /// the same way as the profile field.
            /// </summary>
            public unsafe VfxSettings __4__this
            {
                get
                {
                    IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VfxSettings._LoadSceneSettingsProfileAsync_d__4.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)zero;
                    return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VfxSettings>(intPtr));
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(VfxSettings._LoadSceneSettingsProfileAsync_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for the non-generic Task the scene load waits on while suspended, returned
            /// as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VfxSettings._LoadSceneSettingsProfileAsync_d__4.NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, zero));
                }
            }

            /// <summary>
            /// Static handles filled by the nested static constructor; offsets are read from them
            /// on each property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Proxy for the state machine behind LoadSprayVfxProfile: the same layout as the scene one
        /// plus the captured cancellation token, with a Task builder and a generic awaiter.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.VfxSettings+<LoadSprayVfxProfile>d__5")]
        public sealed class _LoadSprayVfxProfile_d__5 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolved like the scene state machine, with one extra lookup for the
            /// cancellationToken field that holds the argument given to LoadSprayVfxProfile.
            /// </summary>
            static _LoadSprayVfxProfile_d__5()
            {
                Il2CppClassPointerStore<VfxSettings._LoadSprayVfxProfile_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VfxSettings>.NativeClassPtr, "<LoadSprayVfxProfile>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxSettings._LoadSprayVfxProfile_d__5>.NativeClassPtr);
                VfxSettings._LoadSprayVfxProfile_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettings._LoadSprayVfxProfile_d__5>.NativeClassPtr, "<>1__state");
                VfxSettings._LoadSprayVfxProfile_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettings._LoadSprayVfxProfile_d__5>.NativeClassPtr, "<>t__builder");
                VfxSettings._LoadSprayVfxProfile_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettings._LoadSprayVfxProfile_d__5>.NativeClassPtr, "<>4__this");
                VfxSettings._LoadSprayVfxProfile_d__5.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettings._LoadSprayVfxProfile_d__5>.NativeClassPtr, "cancellationToken");
                VfxSettings._LoadSprayVfxProfile_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettings._LoadSprayVfxProfile_d__5>.NativeClassPtr, "<>u__1");
                VfxSettings._LoadSprayVfxProfile_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettings._LoadSprayVfxProfile_d__5>.NativeClassPtr, 100663459);
                VfxSettings._LoadSprayVfxProfile_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettings._LoadSprayVfxProfile_d__5>.NativeClassPtr, 100663460);
            }

            /// <summary>
            /// Invoked on the unboxed struct address like the scene MoveNext; each call resumes at
            /// the point the state field records.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238500, XrefRangeEnd = 1238528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(VfxSettings._LoadSprayVfxProfile_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same invoke pattern as the scene version, passing stateMachine as a reference
            /// argument or a zero pointer for null.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238528, XrefRangeEnd = 1238532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(VfxSettings._LoadSprayVfxProfile_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public _LoadSprayVfxProfile_d__5(IntPtr pointer) : base(pointer)
            {
            }

            public _LoadSprayVfxProfile_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxSettings._LoadSprayVfxProfile_d__5>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resume point for the spray load, stored as a plain int, so no write barrier is
            /// needed.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VfxSettings._LoadSprayVfxProfile_d__5.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VfxSettings._LoadSprayVfxProfile_d__5.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// AsyncTaskMethodBuilder owns the Task that LoadSprayVfxProfile hands back; the getter
            /// returns a boxed copy, not a handle into the struct.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VfxSettings._LoadSprayVfxProfile_d__5.NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, zero));
                }
            }

            /// <summary>
            /// Owner instance, read through the object pool and written with the GC write barrier.
            /// </summary>
            public unsafe VfxSettings __4__this
            {
                get
                {
                    IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VfxSettings._LoadSprayVfxProfile_d__5.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)zero;
                    return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VfxSettings>(intPtr));
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(VfxSettings._LoadSprayVfxProfile_d__5.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Copy of the token passed to LoadSprayVfxProfile, boxed from the inline struct; it
            /// has no setter.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VfxSettings._LoadSprayVfxProfile_d__5.NativeFieldInfoPtr_cancellationToken);
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, zero));
                }
            }

            /// <summary>
            /// Awaiter for the Task&lt;VfxSettingsProfile&gt; the spray load waits on; its result
            /// type shows that the awaited step yields a profile.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<VfxSettingsProfile> __u__1
            {
                get
                {
                    IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VfxSettings._LoadSprayVfxProfile_d__5.NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<VfxSettingsProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<VfxSettingsProfile>>.NativeClassPtr, zero));
                }
            }

            /// <summary>
            /// Static handles filled by this nested static constructor, including the extra one for
            /// the token field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
