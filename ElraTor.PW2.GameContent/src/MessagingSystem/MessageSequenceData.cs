/*
 * Exposes a message sequence content object that lives in the IL2CPP runtime to managed code, as a
 * wrapper holding only a pointer to the native object. The static constructor resolves the native
 * class, field and method handles once, and every property and method afterwards uses them.
 * Getters invoke the native accessor through il2cpp_runtime_invoke, rethrow any native exception,
 * then unbox a value result or map a reference result to a pooled wrapper. The raw field accessors
 * at the end skip the native methods and read or write the object's memory at each field's runtime
 * offset.
 */
using System;
using System.Collections.Generic;
using ElraTor;
using ElraTor.PW2.MessagingSystem;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;
using UnityEngine.Localization;
using UnityEngine.Scripting;

namespace ElraTor.PW2.MessagingSystem
{
    /// <summary>
    /// Managed proxy for the native type of the same name. No state is stored on the managed side
    /// beyond the base class's pointer, so two wrappers for the same native object see the same
    /// data.
    /// </summary>
    public class MessageSequenceData : GameContent
    {
        /// <summary>
        /// Field handles, filled by name in the static constructor; the raw field accessors turn
        /// them into byte offsets on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_job;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_disableMessageTemporarily;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_strategy;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_sequence;
        
        /// <summary>
        /// Handle for the compiler-named backing field of FullDuration, looked up under its literal
        /// name including the angle brackets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__FullDuration_k__BackingField;
        
        /// <summary>
        /// Method handles, filled in the static constructor and passed to il2cpp_runtime_invoke by
        /// the matching property or method below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FullDuration_Public_get_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_FullDuration_Private_set_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Strategy_Internal_get_IMessageSequenceStrategy_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetChatName_Public_get_LocalizedString_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ChatID_Public_get_Int32_0;
        /// <summary>
        /// Unlike its neighbours, this handle is resolved by method name and return type name
        /// rather than by metadata token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SenderID_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsGroupChat_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Sequence_Public_get_IReadOnlyList_1_MessageSequenceItem_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DisableMessageTemporarily_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Job_Public_get_GameJob_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Job_Internal_set_Void_GameJob_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_IsReferencingCustomer_Public_Boolean_GameJobCustomer_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before the first use of any static member or instance, so every handle is set
        /// before any accessor reads it.
        /// </summary>
        static MessageSequenceData ()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // is made against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.MessagingSystem.MessageSequenceData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2.MessagingSystem", "MessageSequenceData");
            // Initialises the native class, including its static state, before any of its members
            // are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.MessagingSystem.MessageSequenceData>.NativeClassPtr);
            // A field name that does not match the native type leaves its handle unresolved, and
            // only the accessor that uses that handle is affected.
            MessageSequenceData.NativeFieldInfoPtr_m_job = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.MessagingSystem.MessageSequenceData>.NativeClassPtr, "m_job");
            MessageSequenceData.NativeFieldInfoPtr_m_disableMessageTemporarily = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.MessagingSystem.MessageSequenceData>.NativeClassPtr, "m_disableMessageTemporarily");
            MessageSequenceData.NativeFieldInfoPtr_m_strategy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.MessagingSystem.MessageSequenceData>.NativeClassPtr, "m_strategy");
            MessageSequenceData.NativeFieldInfoPtr_m_sequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.MessagingSystem.MessageSequenceData>.NativeClassPtr, "m_sequence");
            MessageSequenceData.NativeFieldInfoPtr__FullDuration_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.MessagingSystem.MessageSequenceData>.NativeClassPtr, "<FullDuration>k__BackingField");
            // The tokens are the native metadata tokens of each method. Resolving by token picks
            // the exact overload without comparing names or signatures.
            MessageSequenceData.NativeMethodInfoPtr_get_FullDuration_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.MessagingSystem.MessageSequenceData>.NativeClassPtr, 100664631);
            MessageSequenceData.NativeMethodInfoPtr_set_FullDuration_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.MessagingSystem.MessageSequenceData>.NativeClassPtr, 100664632);
            MessageSequenceData.NativeMethodInfoPtr_get_Strategy_Internal_get_IMessageSequenceStrategy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.MessagingSystem.MessageSequenceData>.NativeClassPtr, 100664633);
            MessageSequenceData.NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.MessagingSystem.MessageSequenceData>.NativeClassPtr, 100664634);
            MessageSequenceData.NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.MessagingSystem.MessageSequenceData>.NativeClassPtr, 100664635);
            MessageSequenceData.NativeMethodInfoPtr_get_TargetChatName_Public_get_LocalizedString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.MessagingSystem.MessageSequenceData>.NativeClassPtr, 100664636);
            MessageSequenceData.NativeMethodInfoPtr_get_ChatID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.MessagingSystem.MessageSequenceData>.NativeClassPtr, 100664637);
            // The lookup uses the method name and the return type name "System.Int32", with no
            // argument types, so it matches the parameterless getter.
            MessageSequenceData.NativeMethodInfoPtr_get_SenderID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.MessagingSystem.MessageSequenceData>.NativeClassPtr, false, "get_SenderID", "System.Int32");
            MessageSequenceData.NativeMethodInfoPtr_get_IsGroupChat_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.MessagingSystem.MessageSequenceData>.NativeClassPtr, 100664638);
            MessageSequenceData.NativeMethodInfoPtr_get_Sequence_Public_get_IReadOnlyList_1_MessageSequenceItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.MessagingSystem.MessageSequenceData>.NativeClassPtr, 100664639);
            MessageSequenceData.NativeMethodInfoPtr_get_DisableMessageTemporarily_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.MessagingSystem.MessageSequenceData>.NativeClassPtr, 100664640);
            MessageSequenceData.NativeMethodInfoPtr_get_Job_Public_get_GameJob_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.MessagingSystem.MessageSequenceData>.NativeClassPtr, 100664641);
            MessageSequenceData.NativeMethodInfoPtr_set_Job_Internal_set_Void_GameJob_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.MessagingSystem.MessageSequenceData>.NativeClassPtr, 100664642);
            MessageSequenceData.NativeMethodInfoPtr_IsReferencingCustomer_Public_Boolean_GameJobCustomer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.MessagingSystem.MessageSequenceData>.NativeClassPtr, 100664643);
            MessageSequenceData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.MessagingSystem.MessageSequenceData>.NativeClassPtr, 100664644);
        }
        
        /// <summary>
        /// Reads the duration through the native getter. Only the getter is wrapped here; the
        /// backing field accessor further down reads and writes the same storage directly.
        /// </summary>
        public unsafe float FullDuration
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Its return value is thrown away. The call is kept only for its check that this
                // wrapper has a native object, made before anything is invoked.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                // A null argument array is passed because the getter takes no parameters. A float
                // result comes back boxed, as a pointer to a native object.
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageSequenceData.NativeMethodInfoPtr_get_FullDuration_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                // Must run before the result is read. When the native call threw, __result carries
                // no valid box and unboxing it would read invalid memory.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxing yields a pointer to the float inside the box, which is dereferenced to
                // copy out the value.
                return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Returns the strategy through the native getter, as opposed to m_strategy, which reads
        /// the raw field.
        /// </summary>
        public unsafe global::ElraTor.PW2.MessagingSystem.IMessageSequenceStrategy Strategy
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047312, XrefRangeEnd = 1047313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageSequenceData.NativeMethodInfoPtr_get_Strategy_Internal_get_IMessageSequenceStrategy_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __returnValue = __result;
                // A zero pointer becomes null. Any other pointer is mapped through the object pool
                // to a wrapper of the interface type.
                return __result == System.IntPtr.Zero ? (global::ElraTor.PW2.MessagingSystem.IMessageSequenceStrategy) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.MessagingSystem.IMessageSequenceStrategy>(__returnValue);
            }
        }
        
        /// <summary>
        /// Overrides the base property and dispatches virtually in the native runtime, so a native
        /// subclass's override is the one that runs.
        /// </summary>
        public override unsafe string LocalizationId
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047313, XrefRangeEnd = 1047315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                // il2cpp_object_get_virtual_method finds the implementation for the object's
                // actual native class before invoking it. Calling the stored handle directly would
                // always run this class's version.
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MessageSequenceData.NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the native string to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        /// <summary>
        /// Like LocalizationId, this dispatches virtually on the native object's real class and
        /// maps a zero result to null.
        /// </summary>
        public override unsafe global::UnityEngine.AddressableAssets.AssetReferenceSprite PreviewImage
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047315, XrefRangeEnd = 1047319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                // The virtual lookup uses Il2CppObjectBaseToPtr, while the instance argument uses
                // the NotNull form, so a missing native object is still reported as an error.
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MessageSequenceData.NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __returnValue = __result;
                return __result == System.IntPtr.Zero ? (global::UnityEngine.AddressableAssets.AssetReferenceSprite) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceSprite>(__returnValue);
            }
        }
        
        /// <summary>
        /// Returns the localized name of the target chat, or null when the native getter returns a
        /// zero pointer.
        /// </summary>
        public unsafe global::UnityEngine.Localization.LocalizedString TargetChatName
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1047323, RefRangeEnd = 1047325, XrefRangeStart = 1047319, XrefRangeEnd = 1047323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageSequenceData.NativeMethodInfoPtr_get_TargetChatName_Public_get_LocalizedString_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __returnValue = __result;
                return __result == System.IntPtr.Zero ? (global::UnityEngine.Localization.LocalizedString) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Localization.LocalizedString>(__returnValue);
            }
        }
        
        /// <summary>
        /// Reads the sender id through the handle that was resolved by name.
        /// </summary>
        public unsafe int SenderID
        {
            get
            {
                // The null check on this wrapper happens inside the argument expression, and the
                // exception slot is declared inline rather than beforehand.
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageSequenceData.NativeMethodInfoPtr_get_SenderID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Native getter for the chat id. The int result is unboxed the same way as FullDuration.
        /// </summary>
        public unsafe int ChatID
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1047329, RefRangeEnd = 1047331, XrefRangeStart = 1047325, XrefRangeEnd = 1047329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageSequenceData.NativeMethodInfoPtr_get_ChatID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Native getter for the group chat flag, returned by unboxing a bool.
        /// </summary>
        public unsafe bool IsGroupChat
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047331, XrefRangeEnd = 1047333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageSequenceData.NativeMethodInfoPtr_get_IsGroupChat_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Returns the items as a read-only list from the native getter, not the List held in
        /// m_sequence.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ElraTor.PW2.MessagingSystem.MessageSequenceItem> Sequence
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1047337, RefRangeEnd = 1047339, XrefRangeStart = 1047333, XrefRangeEnd = 1047337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageSequenceData.NativeMethodInfoPtr_get_Sequence_Public_get_IReadOnlyList_1_MessageSequenceItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __returnValue = __result;
                // A zero pointer gives null. Otherwise the pointer is wrapped as the interface
                // type, and whatever list object the native getter returns sits behind it.
                return __result == System.IntPtr.Zero ? (global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ElraTor.PW2.MessagingSystem.MessageSequenceItem>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ElraTor.PW2.MessagingSystem.MessageSequenceItem>>(__returnValue);
            }
        }
        
        /// <summary>
        /// Native getter for the temporary disable flag. The raw bool field is also reachable
        /// through m_disableMessageTemporarily.
        /// </summary>
        public unsafe bool DisableMessageTemporarily
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageSequenceData.NativeMethodInfoPtr_get_DisableMessageTemporarily_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// The getter maps a zero result to null. The setter passes the new job, or null, to the
        /// native setter.
        /// </summary>
        public unsafe global::ElraTor.PW2.GameJob Job
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageSequenceData.NativeMethodInfoPtr_get_Job_Public_get_GameJob_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __returnValue = __result;
                return __result == System.IntPtr.Zero ? (global::ElraTor.PW2.GameJob) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.GameJob>(__returnValue);
            }
            
            // Setter for Job, which goes through the native set method rather than writing m_job
            // directly.
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26398, RefRangeEnd = 26449, XrefRangeStart = 26398, XrefRangeEnd = 26449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(51)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Room for one argument on the stack. Each slot holds a pointer, so a reference
                // argument is passed as its object pointer.
                System.IntPtr* __args = stackalloc System.IntPtr[(int) 1];
                // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null job is passed
                // on as a zero pointer instead of being rejected here.
                __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr __exception;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageSequenceData.NativeMethodInfoPtr_set_Job_Internal_set_Void_GameJob_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// Forwards the customer to the native method and returns its boolean answer. The test
        /// itself is made on the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047339, XrefRangeEnd = 1047367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool IsReferencingCustomer(global::ElraTor.PW2.GameJobCustomer customer)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[(int) 1];
            // A null customer is passed as a zero pointer, and the native method decides how to
            // treat it.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customer);
            System.IntPtr __exception;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageSequenceData.NativeMethodInfoPtr_IsReferencingCustomer_Public_Boolean_GameJobCustomer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boolean result arrives boxed and is unboxed before being returned.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor
        /// wraps it, and the body then runs the native parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047367, XrefRangeEnd = 1047372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe MessageSequenceData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.MessagingSystem.MessageSequenceData>.NativeClassPtr))
        {
            // This runs after the wrapper is bound to the new object, so the native constructor
            // sees the allocated instance and any exception it raises surfaces here.
            System.IntPtr __exception;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessageSequenceData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// uses this form when it maps a pointer to a wrapper.
        /// </summary>
        public MessageSequenceData(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Raw access to the job field, bypassing the native Job accessors.
        /// </summary>
        public unsafe global::ElraTor.PW2.GameJob m_job
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset that the
                // runtime reports for the field handle.
                System.IntPtr fieldPtr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessageSequenceData.NativeFieldInfoPtr_m_job));
                // The field holds an object pointer. Zero means no job and is returned as null.
                System.IntPtr objectPointer = *((System.IntPtr*) fieldPtr);
                return objectPointer == System.IntPtr.Zero ? (global::ElraTor.PW2.GameJob) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.GameJob>(objectPointer);
            }
            
            // Reference stores go through the write barrier so the garbage collector tracks the
            // new reference held by this object.
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr lets a null value store a zero pointer, clearing the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) (((byte*) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessageSequenceData.NativeFieldInfoPtr_m_job)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to the flag. It is read and written as a single byte at the field offset,
        /// with no write barrier because it holds no reference.
        /// </summary>
        public unsafe bool m_disableMessageTemporarily
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessageSequenceData.NativeFieldInfoPtr_m_disableMessageTemporarily));
                // Reads the byte at the field's address as a bool.
                return *((bool*) fieldPtr);
            }
            
            // Writes in place at the field's address. Nothing else is updated, and the native
            // getter reads the same field.
            set
            {
                *((bool*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessageSequenceData.NativeFieldInfoPtr_m_disableMessageTemporarily))) = value;
            }
        }
        
        /// <summary>
        /// The field holds a value type, so there is no pointer to follow. Only a getter is
        /// offered.
        /// </summary>
        public unsafe ElraTor.Strategy<global::ElraTor.PW2.MessagingSystem.IMessageSequenceStrategy> m_strategy
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessageSequenceData.NativeFieldInfoPtr_m_strategy));
                // il2cpp_value_box copies the field's current bytes into a new native box, which
                // is then wrapped. Changes made to the returned value do not reach this object's
                // field.
                return new ElraTor.Strategy<global::ElraTor.PW2.MessagingSystem.IMessageSequenceStrategy>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Strategy<global::ElraTor.PW2.MessagingSystem.IMessageSequenceStrategy>>.NativeClassPtr, fieldPtr));
            }
        }
        
        /// <summary>
        /// Raw access to the list of items that backs the sequence. The getter returns null when
        /// the field holds a zero pointer.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.MessagingSystem.MessageSequenceItem> m_sequence
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessageSequenceData.NativeFieldInfoPtr_m_sequence));
                System.IntPtr objectPointer = *((System.IntPtr*) fieldPtr);
                return objectPointer == System.IntPtr.Zero ? (global::Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.MessagingSystem.MessageSequenceItem>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.MessagingSystem.MessageSequenceItem>>(objectPointer);
            }
            
            // Replaces the list reference itself; the items of the old list are not touched.
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as m_job, and a null value
                // clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) (((byte*) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessageSequenceData.NativeFieldInfoPtr_m_sequence)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to the float storage behind FullDuration. Writing it changes what the
        /// FullDuration getter returns, without calling any native setter.
        /// </summary>
        public unsafe float _FullDuration_k__BackingField
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessageSequenceData.NativeFieldInfoPtr__FullDuration_k__BackingField));
                return *((float*) fieldPtr);
            }
            
            // Writes the float in place at the field offset. No write barrier is needed because
            // the field is a plain value.
            set
            {
                *((float*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessageSequenceData.NativeFieldInfoPtr__FullDuration_k__BackingField))) = value;
            }
        }
    }
}
