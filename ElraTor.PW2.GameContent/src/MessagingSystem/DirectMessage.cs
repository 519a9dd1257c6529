/*
 * Exposes a native IL2CPP DirectMessage object to managed C#. Each property or method takes a
 * native method handle that the static constructor resolved once, invokes it on the wrapped
 * instance through InvokeNative, and then either wraps the returned pointer with ToManaged or
 * unboxes it for value types. Fields are reached by adding the runtime field offset to the
 * object's pointer, and reference writes go through the garbage collector's write barrier. The
 * nested iterator wrapper uses the same pattern. The static constructors must fill the class,
 * field and method handles before any member is used, and the nested class finds its native type
 * through DirectMessage's class pointer.
 */
using System;
using UnityEngine.Localization;
using UnityEngine.AddressableAssets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.MessagingSystem
{
    [Serializable]
    public unsafe class DirectMessage : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, one per wrapped member. They are static readonly and assigned
        /// only in the static constructor, so every wrapper call depends on that constructor having
        /// resolved them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_Final_New_get_AssetReferenceSprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetChatName_Public_Virtual_Final_New_get_LocalizedString_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ChatID_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_get_CanSetSender_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_EnumeratePotentialSenders_Private_Virtual_Final_New_IEnumerable_1_GameJobCustomer_0;

        private static readonly IntPtr NativeMethodInfoPtr_ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_GetFirstPotentialSender_Private_Virtual_Final_New_GameJobCustomer_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs a parameterless native method on target and returns the raw result pointer: an
        /// object pointer for reference returns, a boxed object for value returns. The argument
        /// array is null because none of the wrapped methods take arguments.
        /// </summary>
        private static IntPtr InvokeNative(IntPtr method, Il2CppObjectBase target)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), (void**)null, out exception);
            // A native exception comes back through the out pointer rather than as a managed
            // throw, so it is turned into a managed exception here before any caller can use the
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Maps a native pointer to a managed wrapper of type T, reusing the object pool, so native
        /// objects and managed wrappers stay paired.
        /// </summary>
        private static T ToManaged<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            // A zero pointer becomes null, so a native method that returns null also gives null to
            // managed callers instead of a wrapper around address zero.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
        }

        public virtual AssetReferenceSprite PreviewImage
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The sprite reference is produced by native code on every read and is not cached
                // on the managed side.
                return DirectMessage.ToManaged<AssetReferenceSprite>(DirectMessage.InvokeNative(DirectMessage.NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_Final_New_get_AssetReferenceSprite_0, this));
            }
        }

        public virtual LocalizedString TargetChatName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Returns the native localized chat name wrapped as a LocalizedString, or null
                // when the native getter returns null.
                return DirectMessage.ToManaged<LocalizedString>(DirectMessage.InvokeNative(DirectMessage.NativeMethodInfoPtr_get_TargetChatName_Public_Virtual_Final_New_get_LocalizedString_0, this));
            }
        }

        public virtual Int32 ChatID
        {
            [CallerCount(0)]
            get
            {
                // The runtime invoke boxes value-type returns, so the Int32 is read out of the
                // boxed object's data pointer rather than taken from the returned pointer itself.
                return *(Int32*)(IL2CPP.il2cpp_object_unbox(DirectMessage.InvokeNative(DirectMessage.NativeMethodInfoPtr_get_ChatID_Public_Virtual_Final_New_get_Int32_0, this)));
            }
        }
        public virtual Boolean ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_CanSetSender
        {
            [CallerCount(0)]
            get
            {
                // Same unboxing path as ChatID, but reading a Boolean from the boxed result.
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(DirectMessage.InvokeNative(DirectMessage.NativeMethodInfoPtr_ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_get_CanSetSender_Private_Virtual_Final_New_get_Boolean_0, this)));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047409, XrefRangeEnd = 1047413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual Il2CppSystem.Collections.Generic.IEnumerable<GameJobCustomer> ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_EnumeratePotentialSenders()
        {
            // The returned sequence is a native object, so each enumeration step over it runs
            // native code through its wrapper and does not run on a managed copy.
            return DirectMessage.ToManaged<Il2CppSystem.Collections.Generic.IEnumerable<GameJobCustomer>>(DirectMessage.InvokeNative(DirectMessage.NativeMethodInfoPtr_ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_EnumeratePotentialSenders_Private_Virtual_Final_New_IEnumerable_1_GameJobCustomer_0, this));
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual GameJobCustomer ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_GetFirstPotentialSender()
        {
            // Returns the native result wrapped as GameJobCustomer, or null when the native method
            // returns a null pointer.
            return DirectMessage.ToManaged<GameJobCustomer>(DirectMessage.InvokeNative(DirectMessage.NativeMethodInfoPtr_ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_GetFirstPotentialSender_Private_Virtual_Final_New_GameJobCustomer_0, this));
        }

        [CallerCount(0)]
        public DirectMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectMessage>.NativeClassPtr))
        {
            // Allocation alone does not run the native constructor, so the native .ctor is invoked
            // afterwards to set up the instance's fields; without it they keep their allocation
            // defaults.
            DirectMessage.InvokeNative(DirectMessage.NativeMethodInfoPtr__ctor_Public_Void_0, this);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the path
        /// ToManaged uses for pointers returned by native code.
        /// </summary>
        public DirectMessage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native m_customer field. It is used only to ask the runtime for the
        /// field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_customer;

        public GameJobCustomer m_customer
        {
            get
            {
                // Reads the reference stored at the object's pointer plus the field offset, which
                // is fetched from the runtime on every access, and wraps it; a stored zero reads
                // back as null.
                return DirectMessage.ToManaged<GameJobCustomer>(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DirectMessage.NativeFieldInfoPtr_m_customer)));
            }
            set
            {
                var val2 = this.Pointer;
                // The store goes through the write barrier so the garbage collector sees the new
                // reference. Assigning null writes a zero pointer into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (IntPtr)((byte*)val2 + (int)IL2CPP.il2cpp_field_get_offset(DirectMessage.NativeFieldInfoPtr_m_customer)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The attribute records the native nested type name that the static constructor below
        /// looks up by string, so the two must match.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.MessagingSystem.DirectMessage+<ElraTor-PW2-MessagingSystem-IMessageSequenceStrategy-EnumeratePotentialSenders>d__9")]
        public sealed class EnumeratePotentialSendersIterator : Il2CppSystem.Object
        {
            [CallerCount(0)]
            public void System_IDisposable_Dispose()
            {
                // Runs the native Dispose on the wrapped iterator object.
                DirectMessage.InvokeNative(DirectMessage.EnumeratePotentialSendersIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047393, XrefRangeEnd = 1047402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Boolean MoveNext()
            {
                // Advances the native iterator and unboxes its Boolean result; while it returns
                // true, the Current properties give the element it moved to.
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(DirectMessage.InvokeNative(DirectMessage.EnumeratePotentialSendersIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this)));
            }

            public GameJobCustomer System_Collections_Generic_IEnumerator_ElraTor_PW2_GameJobCustomer__Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Reads the typed current element through the native getter and wraps it,
                    // giving null when the native value is null.
                    return DirectMessage.ToManaged<GameJobCustomer>(DirectMessage.InvokeNative(DirectMessage.EnumeratePotentialSendersIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_GameJobCustomer__get_Current_Private_Virtual_Final_New_get_GameJobCustomer_0, this));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047402, XrefRangeEnd = 1047407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                // Calls the native Reset on the wrapped iterator.
                DirectMessage.InvokeNative(DirectMessage.EnumeratePotentialSendersIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Same element as the typed Current, but exposed as Il2CppSystem.Object and
                    // wrapped as that type.
                    return DirectMessage.ToManaged<Il2CppSystem.Object>(DirectMessage.InvokeNative(DirectMessage.EnumeratePotentialSendersIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047407, XrefRangeEnd = 1047409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.Generic.IEnumerator<GameJobCustomer> System_Collections_Generic_IEnumerable_ElraTor_PW2_GameJobCustomer__GetEnumerator()
            {
                // Asks the native object for a generic enumerator and wraps the pointer it
                // returns.
                return DirectMessage.ToManaged<Il2CppSystem.Collections.Generic.IEnumerator<GameJobCustomer>>(DirectMessage.InvokeNative(DirectMessage.EnumeratePotentialSendersIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_GameJobCustomer__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GameJobCustomer_0, this));
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                // Non-generic counterpart of the typed GetEnumerator, wrapped as
                // Il2CppSystem.Collections.IEnumerator.
                return DirectMessage.ToManaged<Il2CppSystem.Collections.IEnumerator>(DirectMessage.InvokeNative(DirectMessage.EnumeratePotentialSendersIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this));
            }

            /// <summary>
            /// Only a pointer constructor is defined here, so a managed instance of this wrapper
            /// can only be bound to a native object that already exists.
            /// </summary>
            public EnumeratePotentialSendersIterator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles for the iterator, filled by the nested static constructor and used
            /// only to look up byte offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            public Int32 __1__state
            {
                get
                {
                    // The Int32 is read in place at the field offset. It is a value type, so
                    // unlike the reference fields its setter writes straight to memory with no
                    // write barrier.
                    return *(Int32*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DirectMessage.EnumeratePotentialSendersIterator.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(Int32*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DirectMessage.EnumeratePotentialSendersIterator.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            public GameJobCustomer __2__current
            {
                get
                {
                    // Wraps the reference stored in this field, or gives null when the stored
                    // pointer is zero.
                    return DirectMessage.ToManaged<GameJobCustomer>(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DirectMessage.EnumeratePotentialSendersIterator.NativeFieldInfoPtr___2__current)));
                }
                set
                {
                    var val2 = this.Pointer;
                    // The reference store goes through the write barrier, and a null value writes
                    // zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (IntPtr)((byte*)val2 + (int)IL2CPP.il2cpp_field_get_offset(DirectMessage.EnumeratePotentialSendersIterator.NativeFieldInfoPtr___2__current)), value != null ? value.Pointer : IntPtr.Zero);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            public Int32 __l__initialThreadId
            {
                get
                {
                    // Plain Int32 read at the runtime field offset, handled the same way as
                    // __1__state.
                    return *(Int32*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DirectMessage.EnumeratePotentialSendersIterator.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(Int32*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DirectMessage.EnumeratePotentialSendersIterator.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            public DirectMessage __4__this
            {
                get
                {
                    // Wraps the DirectMessage reference held by the native iterator, reusing the
                    // pooled wrapper for that pointer.
                    return DirectMessage.ToManaged<DirectMessage>(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DirectMessage.EnumeratePotentialSendersIterator.NativeFieldInfoPtr___4__this)));
                }
                set
                {
                    var val2 = this.Pointer;
                    // Reference write through the write barrier, like the other object fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (IntPtr)((byte*)val2 + (int)IL2CPP.il2cpp_field_get_offset(DirectMessage.EnumeratePotentialSendersIterator.NativeFieldInfoPtr___4__this)), value != null ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Method handles for the iterator, resolved by token in the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_GameJobCustomer__get_Current_Private_Virtual_Final_New_get_GameJobCustomer_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_GameJobCustomer__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GameJobCustomer_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static EnumeratePotentialSendersIterator()
            {
                // The nested type is found by name inside DirectMessage's native class, so
                // DirectMessage's class pointer has to be resolved before this lookup can succeed.
                Il2CppClassPointerStore<DirectMessage.EnumeratePotentialSendersIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectMessage>.NativeClassPtr, "<ElraTor-PW2-MessagingSystem-IMessageSequenceStrategy-EnumeratePotentialSenders>d__9");
                // Initializes the native class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectMessage.EnumeratePotentialSendersIterator>.NativeClassPtr);
                // Field handles are looked up by their native field names, which are kept exactly
                // as the runtime spells them.
                DirectMessage.EnumeratePotentialSendersIterator.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectMessage.EnumeratePotentialSendersIterator>.NativeClassPtr, "<>1__state");
                DirectMessage.EnumeratePotentialSendersIterator.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectMessage.EnumeratePotentialSendersIterator>.NativeClassPtr, "<>2__current");
                DirectMessage.EnumeratePotentialSendersIterator.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectMessage.EnumeratePotentialSendersIterator>.NativeClassPtr, "<>l__initialThreadId");
                DirectMessage.EnumeratePotentialSendersIterator.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectMessage.EnumeratePotentialSendersIterator>.NativeClassPtr, "<>4__this");
                // Method handles are looked up by metadata token. The token values mean something
                // only to the runtime's metadata and must match the loaded assembly.
                DirectMessage.EnumeratePotentialSendersIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectMessage.EnumeratePotentialSendersIterator>.NativeClassPtr, 100664658);
                DirectMessage.EnumeratePotentialSendersIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectMessage.EnumeratePotentialSendersIterator>.NativeClassPtr, 100664659);
                DirectMessage.EnumeratePotentialSendersIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectMessage.EnumeratePotentialSendersIterator>.NativeClassPtr, 100664660);
                DirectMessage.EnumeratePotentialSendersIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_GameJobCustomer__get_Current_Private_Virtual_Final_New_get_GameJobCustomer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectMessage.EnumeratePotentialSendersIterator>.NativeClassPtr, 100664661);
                DirectMessage.EnumeratePotentialSendersIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectMessage.EnumeratePotentialSendersIterator>.NativeClassPtr, 100664662);
                DirectMessage.EnumeratePotentialSendersIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectMessage.EnumeratePotentialSendersIterator>.NativeClassPtr, 100664663);
                DirectMessage.EnumeratePotentialSendersIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_GameJobCustomer__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GameJobCustomer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectMessage.EnumeratePotentialSendersIterator>.NativeClassPtr, 100664664);
                DirectMessage.EnumeratePotentialSendersIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectMessage.EnumeratePotentialSendersIterator>.NativeClassPtr, 100664665);
            }
        }

        static DirectMessage()
        {
            // Finds the native class by assembly, namespace and type name. Every handle resolved
            // below, and the nested iterator's lookup, depends on this pointer.
            Il2CppClassPointerStore<DirectMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2.MessagingSystem", "DirectMessage");
            // Runs native class initialization so the class is ready before handles are taken from
            // it or instances are allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectMessage>.NativeClassPtr);
            // The field handle is resolved by name, while the method handles below are resolved by
            // token.
            DirectMessage.NativeFieldInfoPtr_m_customer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectMessage>.NativeClassPtr, "m_customer");
            // Each token is paired with the handle field of the wrapped member that will invoke
            // it, so a mismatch would make that member call the wrong native method.
            DirectMessage.NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_Final_New_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectMessage>.NativeClassPtr, 100664651);
            DirectMessage.NativeMethodInfoPtr_get_TargetChatName_Public_Virtual_Final_New_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectMessage>.NativeClassPtr, 100664652);
            DirectMessage.NativeMethodInfoPtr_get_ChatID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectMessage>.NativeClassPtr, 100664653);
            DirectMessage.NativeMethodInfoPtr_ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_get_CanSetSender_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectMessage>.NativeClassPtr, 100664654);
            DirectMessage.NativeMethodInfoPtr_ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_EnumeratePotentialSenders_Private_Virtual_Final_New_IEnumerable_1_GameJobCustomer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectMessage>.NativeClassPtr, 100664655);
            DirectMessage.NativeMethodInfoPtr_ElraTor_PW2_MessagingSystem_IMessageSequenceStrategy_GetFirstPotentialSender_Private_Virtual_Final_New_GameJobCustomer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectMessage>.NativeClassPtr, 100664656);
            DirectMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectMessage>.NativeClassPtr, 100664657);
        }
    }
}
