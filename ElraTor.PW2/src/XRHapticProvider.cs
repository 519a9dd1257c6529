/*
 * Exposes a native IL2CPP object of class XRHapticProvider to managed code, so callers can invoke
 * its methods and read or write its fields through a thin proxy. The static constructor resolves
 * the native class, runs its class initializer, and caches field and method handles, and every
 * later member depends on those handles. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke on the wrapped pointer and rethrow any native exception. Properties
 * address each field as the object pointer plus a field offset. A nested wrapper does the same for
 * the value-type async state machine behind InitializePlayers, invoking its methods on the unboxed
 * data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ElraTor.PW2
{
    /// <summary>
    /// Holds no state of its own beyond the native pointer kept by the base class. Every property
    /// reads or writes native memory, so two wrappers over the same pointer observe the same
    /// values.
    /// </summary>
    public class XRHapticProvider : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of the type. The class pointer is stored first because
        /// every following lookup takes it as input. il2cpp_runtime_class_init runs the native
        /// static initializer before any field or method handle is used.
        /// </summary>
        static XRHapticProvider ()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "XRHapticProvider");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider>.NativeClassPtr);
            // Fields are looked up by their native names. Only the handle is cached here, and each
            // property asks the runtime for the byte offset on every access.
            NativeFieldInfoPtr_m_curves = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider>.NativeClassPtr, "m_curves");
            NativeFieldInfoPtr_m_playerInputManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider>.NativeClassPtr, "m_playerInputManager");
            NativeFieldInfoPtr_m_strengthMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider>.NativeClassPtr, "m_strengthMultiplier");
            NativeFieldInfoPtr_m_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider>.NativeClassPtr, "m_cancellationToken");
            NativeFieldInfoPtr_m_controllers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider>.NativeClassPtr, "m_controllers");
            // Methods are looked up by metadata token rather than by name, which keeps the
            // TriggerVibration overloads apart even though they share a name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider>.NativeClassPtr, 100670564);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider>.NativeClassPtr, 100670565);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider>.NativeClassPtr, 100670566);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider>.NativeClassPtr, 100670567);
            NativeMethodInfoPtr_SetHapticStrengthMultiplier_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider>.NativeClassPtr, 100670568);
            NativeMethodInfoPtr_InitializePlayers_Public_Virtual_Final_New_Awaitable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider>.NativeClassPtr, 100670569);
            NativeMethodInfoPtr_TriggerVibration_Public_Virtual_Final_New_Void_VibrationTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider>.NativeClassPtr, 100670570);
            NativeMethodInfoPtr_TriggerVibration_Public_Virtual_Final_New_Void_VibrationTrigger_BaseInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider>.NativeClassPtr, 100670571);
            NativeMethodInfoPtr_TriggerVibration_Public_Virtual_Final_New_Void_VibrationTrigger_PwsPlayerUIInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider>.NativeClassPtr, 100670572);
            NativeMethodInfoPtr_TriggerVibration_Public_Void_VibrationTrigger_Hand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider>.NativeClassPtr, 100670573);
            NativeMethodInfoPtr_StopAllVibration_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider>.NativeClassPtr, 100670574);
            NativeMethodInfoPtr_StopSprayingVibration_Public_Virtual_Final_New_Void_BaseInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider>.NativeClassPtr, 100670575);
            NativeMethodInfoPtr_GetWasherHand_Private_Hand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider>.NativeClassPtr, 100670576);
            NativeMethodInfoPtr_GetHandsFromVibrationTrigger_Private_List_1_Hand_VibrationTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider>.NativeClassPtr, 100670577);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one or running any native code. The
        /// parameterless constructor reaches its freshly allocated instance through this path.
        /// </summary>
        public XRHapticProvider(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Field handles for the native fields of the same names, filled once by the static
        /// constructor and never reassigned.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_curves;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_playerInputManager;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_strengthMultiplier;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_cancellationToken;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_controllers;
        
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke. Each name records the target's native
        /// visibility, return type and parameter types; for example, Private_Hand marks a private
        /// method returning Hand.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_AnimationCurve_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetHapticStrengthMultiplier_Public_Virtual_Final_New_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitializePlayers_Public_Virtual_Final_New_Awaitable_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TriggerVibration_Public_Virtual_Final_New_Void_VibrationTrigger_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TriggerVibration_Public_Virtual_Final_New_Void_VibrationTrigger_BaseInput_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TriggerVibration_Public_Virtual_Final_New_Void_VibrationTrigger_PwsPlayerUIInput_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TriggerVibration_Public_Void_VibrationTrigger_Hand_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StopAllVibration_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StopSprayingVibration_Public_Virtual_Final_New_Void_BaseInput_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetWasherHand_Private_Hand_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHandsFromVibrationTrigger_Private_List_1_Hand_VibrationTrigger_0;
        
        /// <summary>
        /// Creates a brand-new native object. The chained constructor allocates it with
        /// il2cpp_object_new and wraps the pointer, then the body invokes the native parameterless
        /// .ctor, because allocation alone runs no constructor code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94160, XrefRangeEnd = 94169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe XRHapticProvider() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider>.NativeClassPtr)) {
            IntPtr ex;
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* WriteBackArgs = null;
            // The return value of a void native call carries nothing and is ignored.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) WriteBackArgs, out ex);
            // Turns a non-zero native exception pointer into a managed exception thrown here. A
            // zero pointer means the call completed normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Forwards the curves array to the native Init. Null is accepted at this level because
        /// Il2CppObjectBaseToPtr turns null into a zero pointer, while the target object goes
        /// through the NotNull variant.
        /// </summary>
        [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(99)]
        public virtual unsafe void Init(Il2CppReferenceArray<AnimationCurve> curves) {
            // The result is discarded. This call only matters for an exception it may raise before
            // any argument is built, and the same conversion is repeated in the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Reserves one stack slot per native parameter. The slot holds the argument's object
            // pointer and is released when the method returns.
            IntPtr* WriteBackArgs = stackalloc IntPtr[1];
            // The array is passed as a single object pointer, not element by element, so native
            // code sees the same array the caller holds.
            WriteBackArgs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(curves);
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) WriteBackArgs, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Forwards to the native Dispose with no arguments. This wrapper does not release its own
        /// pointer or change any managed state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94169, XrefRangeEnd = 94186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe void Dispose() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* WriteBackArgs = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) WriteBackArgs, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Forwards to the native Update with no arguments. All per-call work happens in native
        /// code, so it runs once for each call made here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94186, XrefRangeEnd = 94198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe void Update() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* WriteBackArgs = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) WriteBackArgs, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Starts the native async method and returns its Awaitable. The native work proceeds
        /// through the nested state machine type below, and this wrapper only hands back the result
        /// object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94210, XrefRangeEnd = 94214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe Awaitable InitializePlayers() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* WriteBackArgs = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializePlayers_Public_Virtual_Final_New_Awaitable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) WriteBackArgs, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result maps to null. Any other pointer is returned as an Awaitable wrapper
            // obtained from the object pool.
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Awaitable>(returnValue);
        }
        
        /// <summary>
        /// Forwards to the native StopAllVibration with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94262, XrefRangeEnd = 94275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe void StopAllVibration() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* WriteBackArgs = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAllVibration_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) WriteBackArgs, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Passes input as an object pointer. Null becomes a zero pointer and is handed to native
        /// code as is.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94275, XrefRangeEnd = 94292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe void StopSprayingVibration(BaseInput input) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* WriteBackArgs = stackalloc IntPtr[1];
            WriteBackArgs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSprayingVibration_Public_Virtual_Final_New_Void_BaseInput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) WriteBackArgs, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Exposed as public, although the native method is private, as its handle name records.
        /// Hand is a value type, so the result arrives boxed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94292, XrefRangeEnd = 94309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ElraTor.XR.Hand GetWasherHand() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* WriteBackArgs = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWasherHand_Private_Hand_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) WriteBackArgs, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox yields the address of the value inside the box, and
            // dereferencing copies the Hand out. The box itself is not kept.
            return *(ElraTor.XR.Hand*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Reference fields follow one pattern. The getter reads the pointer stored at the object
        /// address plus the field offset and maps zero to null. The setter writes through
        /// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<AnimationCurve> m_curves
        {
            get {
                // The address is the object pointer plus the offset fetched from the runtime. For
                // example, an offset of 16 reads the pointer-sized value sixteen bytes past the
                // object start.
                IntPtr fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curves);
                IntPtr valuePointer = *(IntPtr*) fieldPointer;
                return valuePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationCurve>>(valuePointer);
            }
            set {
                var il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting null stores a zero pointer, since Il2CppObjectBaseToPtr maps null to
                // zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, il2cppPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curves), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as m_curves, typed as XRPlayerInputManager.
        /// </summary>
        public unsafe ElraTor.PW2.XR.XRPlayerInputManager m_playerInputManager
        {
            get {
                IntPtr fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInputManager);
                IntPtr valuePointer = *(IntPtr*) fieldPointer;
                return valuePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.XR.XRPlayerInputManager>(valuePointer);
            }
            set {
                var il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, il2cppPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInputManager), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A float stored inline in the object. It is read and written directly at its offset with
        /// no write barrier, which only reference fields need.
        /// </summary>
        public unsafe float m_strengthMultiplier
        {
            // The getter and setter compute the same address. The setter overwrites the float in
            // place without checking its value.
            get => *(float*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strengthMultiplier));
            set => *(float*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strengthMultiplier)) = value;
        }
        
        /// <summary>
        /// Holds a CancellationTokenSource, not a token. The getter returns a wrapper over the
        /// native source, so calls made through it act on the provider's own source.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource m_cancellationToken
        {
            get {
                IntPtr fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancellationToken);
                IntPtr valuePointer = *(IntPtr*) fieldPointer;
                return valuePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(valuePointer);
            }
            set {
                var il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, il2cppPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancellationToken), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Maps each Hand to its XRHapticController. The getter wraps the native dictionary itself,
        /// so edits through the returned wrapper change the provider's own controllers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ElraTor.XR.Hand, XRHapticController> m_controllers
        {
            get {
                IntPtr fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllers);
                IntPtr valuePointer = *(IntPtr*) fieldPointer;
                return valuePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ElraTor.XR.Hand, XRHapticController>>(valuePointer);
            }
            set {
                var il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, il2cppPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllers), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps the native async state machine of InitializePlayers, whose native name the
        /// attribute gives. It is a value type, so this wrapper holds a boxed copy, and changes
        /// made through it stay in that box.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.XRHapticProvider+<InitializePlayers>d__10")]
        public sealed class _InitializePlayers_d__10 : Il2CppSystem.ValueType
        {
            static _InitializePlayers_d__10 ()
            {
                // Resolves the nested type by its native name under the outer class pointer, so
                // the outer class must already be resolvable.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider._InitializePlayers_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider>.NativeClassPtr, "<InitializePlayers>d__10");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider._InitializePlayers_d__10>.NativeClassPtr);
                // Field handles for the state, the builder, the owning instance, the saved input
                // manager and the awaiter, each looked up by its native name.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider._InitializePlayers_d__10>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider._InitializePlayers_d__10>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider._InitializePlayers_d__10>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__inputManager_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider._InitializePlayers_d__10>.NativeClassPtr, "<inputManager>5__2");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider._InitializePlayers_d__10>.NativeClassPtr, "<>u__1");
                // The two methods of the native IAsyncStateMachine, looked up by token.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider._InitializePlayers_d__10>.NativeClassPtr, 100670578);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider._InitializePlayers_d__10>.NativeClassPtr, 100670579);
            }
            
            /// <summary>
            /// Wraps an existing boxed instance without running any native code.
            /// </summary>
            public _InitializePlayers_d__10(IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Allocates a new box of the native type and runs no native method on it.
            /// </summary>
            public _InitializePlayers_d__10() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRHapticProvider._InitializePlayers_d__10>.NativeClassPtr)) {}
            
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr__inputManager_5__2;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94113, XrefRangeEnd = 94160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void MoveNext() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* WriteBackArgs = null;
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) WriteBackArgs, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* WriteBackArgs = stackalloc IntPtr[1];
                WriteBackArgs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) WriteBackArgs, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// The state machine's current state, an int stored in the box and read or written
            /// directly at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
            
            /// <summary>
            /// Read-only. il2cpp_value_box copies the builder out of the box into a new one, so the
            /// returned wrapper is a snapshot, and changing it leaves the state machine's builder
            /// untouched.
            /// </summary>
            public unsafe UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
            {
                get => new UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
            }
            
            /// <summary>
            /// The provider instance that started InitializePlayers. It uses the same
            /// reference-field pattern as the outer properties.
            /// </summary>
            public unsafe XRHapticProvider __4__this
            {
                get {
                    IntPtr fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr valuePointer = *(IntPtr*) fieldPointer;
                    return valuePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XRHapticProvider>(valuePointer);
                }
                set {
                    var il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, il2cppPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The input manager value that the async method keeps across suspension points, stored
            /// as a reference field of the state machine.
            /// </summary>
            public unsafe ElraTor.PW2.XR.XRPlayerInputManager _inputManager_5__2
            {
                get {
                    IntPtr fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputManager_5__2);
                    IntPtr valuePointer = *(IntPtr*) fieldPointer;
                    return valuePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.XR.XRPlayerInputManager>(valuePointer);
                }
                set {
                    var il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, il2cppPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputManager_5__2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A read-only copy of the stored awaiter, boxed the same way as __t__builder. It
            /// reflects the awaiter only as it was at the moment of the read.
            /// </summary>
            public unsafe UnityEngine.Awaitable.Awaiter __u__1
            {
                get => new UnityEngine.Awaitable.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
            }
        }
    }
}
