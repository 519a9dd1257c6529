/*
 * Exposes a native IL2CPP game object that describes one job task through a managed wrapper, so
 * managed code can read its identifiers, names, wash task list and payment values. The static
 * constructor resolves the native class first, then looks up field handles by name and method
 * handles by token; every later member depends on those handles. Properties and methods forward to
 * the native implementation through il2cpp_runtime_invoke, rethrow any native exception, and then
 * convert the raw result into a managed string, an unboxed value or a wrapper object. The
 * m_-prefixed properties skip native code and read or write the object's memory directly at
 * offsets reported by the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Dynamic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.PW2.TexturePainter;
using Object = Il2CppSystem.Object;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
#pragma warning disable CA1416 // Disable validation of platform compatibility, it is run on all platforms

namespace ElraTor.PW2
{
    /// <summary>
    /// The base type is the IL2CPP System.Object wrapper, so each instance holds a pointer to a
    /// native object, and all state lives in native memory rather than in managed fields.
    /// </summary>
    [Serializable]
    public class GameJobTask : Object
    {
        /// <summary>
        /// Field handles are set once in the static constructor and never change; the m_ accessors
        /// below turn each one into a byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_isDefault;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_washableObjectUniqueId;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_parentObjectUniqueId;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_previousWashableObjectUniqueName;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_bonusPayment;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_washTasks;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_washTaskList;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_washTaskCount;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_TaskUniqueName;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_localizationKey;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_washableObject;
        
        /// <summary>
        /// Method handles are also filled once by the static constructor, and each is passed to
        /// il2cpp_runtime_invoke by the matching property or method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MissingWashableObjectErrorMessage_Private_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_WashableObjectUniqueId_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ParentObjectUniqueId_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_WashTasks_Public_get_IReadOnlyList_1_GameJobWashTask_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_WashableObjectName_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_TaskUniqueName_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalizationKey_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Boolean_GameJob_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetWashTaskForWashableComponent_Public_GameJobWashTask_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetWashTasksTotal_Private_PrimaryCurrencyValue_GameJob_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetSubTasksTotal_Private_PrimaryCurrencyValue_GameJob_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetBonusPayment_Public_MuckCoinValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetTotalPayment_Public_PrimaryCurrencyValue_GameJob_0;

        /// <summary>
        /// Runs once, before the first use of the type. Every lookup below needs the class pointer,
        /// so that pointer must be stored first.
        /// </summary>
        static GameJobTask()
        {
            // The class is found by assembly file, namespace and type name, and it is stored in
            // the shared per-type pointer store so other wrapper code can find it.
            Il2CppClassPointerStore<GameJobTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "GameJobTask");
            // Runs the native class's static initialization so that native static state is ready
            // before any field or method is used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr);
            // Fields are looked up by their native names, so each string must match the native
            // field name exactly.
            NativeFieldInfoPtr_m_isDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, "m_isDefault");
            NativeFieldInfoPtr_m_washableObjectUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, "m_washableObjectUniqueId");
            NativeFieldInfoPtr_m_parentObjectUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, "m_parentObjectUniqueId");
            NativeFieldInfoPtr_m_previousWashableObjectUniqueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, "m_previousWashableObjectUniqueName");
            NativeFieldInfoPtr_m_bonusPayment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, "m_bonusPayment");
            NativeFieldInfoPtr_m_washTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, "m_washTasks");
            NativeFieldInfoPtr_m_washTaskList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, "m_washTaskList");
            NativeFieldInfoPtr_m_washTaskCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, "m_washTaskCount");
            NativeFieldInfoPtr_m_TaskUniqueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, "m_TaskUniqueName");
            NativeFieldInfoPtr_m_localizationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, "m_localizationKey");
            NativeFieldInfoPtr_m_washableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, "m_washableObject");
            // Methods are resolved by metadata token rather than by name, which keeps same-named
            // members such as the two constructors apart.
            NativeMethodInfoPtr_get_MissingWashableObjectErrorMessage_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, 100664317);
            NativeMethodInfoPtr_get_WashableObjectUniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, 100664318);
            NativeMethodInfoPtr_get_ParentObjectUniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, 100664319);
            NativeMethodInfoPtr_get_WashTasks_Public_get_IReadOnlyList_1_GameJobWashTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, 100664320);
            NativeMethodInfoPtr_get_WashableObjectName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, 100664321);
            NativeMethodInfoPtr_get_TaskUniqueName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, 100664322);
            NativeMethodInfoPtr_get_LocalizationKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, 100664323);
            NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, 100664324);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, 100664325);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, 100664326);
            NativeMethodInfoPtr_Init_Public_Boolean_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, 100664327);
            NativeMethodInfoPtr_GetWashTaskForWashableComponent_Public_GameJobWashTask_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, 100664328);
            NativeMethodInfoPtr_GetWashTasksTotal_Private_PrimaryCurrencyValue_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, 100664329);
            NativeMethodInfoPtr_GetSubTasksTotal_Private_PrimaryCurrencyValue_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, 100664330);
            NativeMethodInfoPtr_GetBonusPayment_Public_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, 100664331);
            NativeMethodInfoPtr_GetTotalPayment_Public_PrimaryCurrencyValue_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr, 100664332);
        }
        
        /// <summary>
        /// Getter with no arguments: it invokes the native getter on this object and converts the
        /// returned native string into a managed one.
        /// </summary>
        public unsafe String MissingWashableObjectErrorMessage
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045494, XrefRangeEnd = 1045505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                // Resolves this wrapper's native pointer before the invoke; the same conversion is
                // repeated as the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native getter takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissingWashableObjectErrorMessage_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                // Any exception thrown in native code is rethrown here as a managed exception, so
                // the conversion below never sees the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Reads the value through the native getter. The m_washableObjectUniqueId property further
        /// down reads the stored field directly instead.
        /// </summary>
        public unsafe System.Int32 WashableObjectUniqueId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashableObjectUniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed; unbox yields a pointer to the
                // payload, which is then read as a 32-bit integer.
                return *(System.Int32*) (IL2CPP.il2cpp_object_unbox(__retval));
            }
        }

        /// <summary>
        /// Same invoke-and-unbox pattern as WashableObjectUniqueId, but it goes through the native
        /// getter for the parent id.
        /// </summary>
        public unsafe System.Int32 ParentObjectUniqueId
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentObjectUniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Int32*) (IL2CPP.il2cpp_object_unbox(__retval));
            }
        }

        /// <summary>
        /// Returns the task's wash tasks through the native getter as a wrapper over an IL2CPP
        /// read-only list interface.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<GameJobWashTask> WashTasks
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashTasks_Public_get_IReadOnlyList_1_GameJobWashTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from native code becomes null; otherwise the pointer is wrapped
                // as the read-only list type.
                var __result = (__retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<GameJobWashTask>>(__retval));
                return __result;
            }
        }

        /// <summary>
        /// The name comes from the native getter; any lookup or fallback happens in native code,
        /// not here.
        /// </summary>
        public unsafe String WashableObjectName
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 1045506, RefRangeEnd = 1045509, XrefRangeStart = 1045505, XrefRangeEnd = 1045506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashableObjectName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Invokes the native getter and returns a managed copy of its string.
        /// </summary>
        public unsafe String TaskUniqueName
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 1045511, RefRangeEnd = 1045512, XrefRangeStart = 1045509, XrefRangeEnd = 1045511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskUniqueName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Same pattern as TaskUniqueName, applied to the localization key getter.
        /// </summary>
        public unsafe String LocalizationKey
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 26397, RefRangeEnd = 26398, XrefRangeStart = 26397, XrefRangeEnd = 26398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizationKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// The native boolean comes back boxed and is unboxed the same way as the integer getters.
        /// </summary>
        public unsafe System.Boolean IsDefault
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Boolean*) (IL2CPP.il2cpp_object_unbox(__retval));
            }
        }

        /// <summary>
        /// The chained constructor first allocates an empty native object and binds this wrapper to
        /// it. The body then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045512, XrefRangeEnd = 1045513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameJobTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameJobTask>.NativeClassPtr))
        {
            // The constructor invocation returns nothing useful, so only the exception slot
            // matters.
            IntPtr exc;
            IntPtr* args = null;
            // il2cpp_object_new only allocates memory; without this invoke the native constructor
            // logic would never run on the new object.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the parent job to native Init and returns its boolean outcome. What true or false
        /// means is decided by the native method.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 1045558, RefRangeEnd = 1045560, XrefRangeStart = 1045529, XrefRangeEnd = 1045558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Boolean Init(GameJob parentGameJob)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Uses a one-slot argument array on the stack that holds the native pointer of the
            // single GameJob argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(parentGameJob);
            // The argument is converted with Il2CppObjectBaseToPtr rather than the NotNull form,
            // so a null job is passed as a zero pointer instead of being rejected here.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Boolean_GameJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*) (IL2CPP.il2cpp_object_unbox(__retval));
        }

        /// <summary>
        /// Asks native code for the wash-task part of the payment for the given job. The argument
        /// is handled the same way as in Init.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 1045580, RefRangeEnd = 1045581, XrefRangeStart = 1045567, XrefRangeEnd = 1045580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PrimaryCurrencyValue GetWashTasksTotal(GameJob gameJob)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(gameJob);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWashTasksTotal_Private_PrimaryCurrencyValue_GameJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // PrimaryCurrencyValue is read straight from the boxed payload, so the managed struct
            // layout must match the native one byte for byte.
            return *(PrimaryCurrencyValue*) (IL2CPP.il2cpp_object_unbox(__retval));
        }

        /// <summary>
        /// Same call shape as GetWashTasksTotal, but it invokes the native sub-task total instead.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 1045606, RefRangeEnd = 1045607, XrefRangeStart = 1045581, XrefRangeEnd = 1045606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PrimaryCurrencyValue GetSubTasksTotal(GameJob gameJob)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(gameJob);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubTasksTotal_Private_PrimaryCurrencyValue_GameJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(PrimaryCurrencyValue*) (IL2CPP.il2cpp_object_unbox(__retval));
        }

        /// <summary>
        /// Takes no job argument, unlike the other payment methods, so the native bonus value is
        /// read without any job context.
        /// </summary>
        [CallerCount(8), CachedScanResults(RefRangeStart = 20356, RefRangeEnd = 20364, XrefRangeStart = 20356, XrefRangeEnd = 20364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MuckCoinValue GetBonusPayment()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBonusPayment_Public_MuckCoinValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The MuckCoinValue struct is copied out of the boxed result; changing the returned
            // copy does not affect the native object.
            return *(MuckCoinValue*) (IL2CPP.il2cpp_object_unbox(__retval));
        }

        /// <summary>
        /// Returns the native total payment for the given job; how it combines the other totals is
        /// decided in native code.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 1045613, RefRangeEnd = 1045616, XrefRangeStart = 1045607, XrefRangeEnd = 1045613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PrimaryCurrencyValue GetTotalPayment(GameJob gameJob)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(gameJob);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalPayment_Public_PrimaryCurrencyValue_GameJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(PrimaryCurrencyValue*) (IL2CPP.il2cpp_object_unbox(__retval));
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor and the object pool both rely on it.
        /// </summary>
        public GameJobTask(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The accessors from here on bypass native methods entirely. Each computes base pointer
        /// plus field offset and reads or writes memory at that address.
        /// </summary>
        public unsafe Boolean m_isDefault
        {
            // The offset is queried from the runtime on every access rather than being cached in a
            // field.
            get => *(Boolean*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDefault));
            // A plain boolean store holds no object reference, so no garbage collector write
            // barrier is needed.
            set => *(Boolean*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDefault)) = value;
        }

        public unsafe Int32 m_washableObjectUniqueId
        {
            // Reads the stored id directly; native getter logic, if any, is skipped.
            get => *(Int32*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washableObjectUniqueId));
            set => *(Int32*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washableObjectUniqueId)) = value;
        }

        public unsafe Int32 m_parentObjectUniqueId
        {
            // Direct integer read and write of the stored parent id.
            get => *(Int32*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentObjectUniqueId));
            set => *(Int32*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentObjectUniqueId)) = value;
        }

        /// <summary>
        /// The field holds a pointer to a native string, which is dereferenced and converted to a
        /// managed string on each read.
        /// </summary>
        public unsafe String m_previousWashableObjectUniqueName
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousWashableObjectUniqueName)));
            // Strings are references, so the setter converts the value to a native string and
            // stores it through il2cpp_gc_wbarrier_set_field, which lets the garbage collector
            // track the new reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousWashableObjectUniqueName)), IL2CPP.ManagedStringToIl2Cpp((String) value));
        }

        /// <summary>
        /// Reads and writes the bonus struct in place inside the native object, with no boxing.
        /// </summary>
        public unsafe MuckCoinValue m_bonusPayment
        {
            get => *(MuckCoinValue*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusPayment));
            set => *(MuckCoinValue*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusPayment)) = value;
        }

        /// <summary>
        /// Reference field: a zero pointer reads as null, and anything else is wrapped as
        /// GameJobWashTaskGroupData.
        /// </summary>
        public unsafe GameJobWashTaskGroupData m_washTasks
        {
            get
            {
                var __ptr = *(IntPtr*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washTasks));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameJobWashTaskGroupData>(__ptr);
            }
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the field; the write barrier is still used.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washTasks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Exposes the concrete native list stored in the object, as opposed to the read-only
        /// interface returned by the WashTasks getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameJobWashTask> m_washTaskList
        {
            get
            {
                var __ptr = *(IntPtr*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washTaskList));
                // A zero pointer reads as null; otherwise the pointer is wrapped as the IL2CPP
                // generic list type.
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameJobWashTask>>(__ptr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washTaskList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Stored count read and written directly; nothing here keeps it in step with the list
        /// above.
        /// </summary>
        public unsafe Int32 m_washTaskCount
        {
            get => *(Int32*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washTaskCount));
            set => *(Int32*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washTaskCount)) = value;
        }

        /// <summary>
        /// Same string conversion and write-barrier pattern as m_previousWashableObjectUniqueName.
        /// </summary>
        public unsafe String m_TaskUniqueName
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TaskUniqueName)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TaskUniqueName)), IL2CPP.ManagedStringToIl2Cpp((String) value));
        }

        public unsafe String m_localizationKey
        {
            // Each read converts the stored native string into a new managed string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizationKey)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizationKey)), IL2CPP.ManagedStringToIl2Cpp((String) value));
        }

        /// <summary>
        /// Holds the WashableObjectData reference; reads and writes follow the same null and
        /// write-barrier rules as m_washTasks.
        /// </summary>
        public unsafe WashableObjectData m_washableObject
        {
            get
            {
                var __ptr = *(IntPtr*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washableObject));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WashableObjectData>(__ptr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washableObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
